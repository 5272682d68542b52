/*
 * Passes a long series of overlay, dataset, projection, locus, list and view calls from managed
 * code to the object held in the ocx field of this AxHost subclass. Each method has the same two
 * steps: it checks ocx for null and throws InvalidActiveXStateException naming itself with the
 * MethodInvoke kind, then hands its arguments, in declared order, to the same-named member of ocx
 * and returns that result untouched. None of these methods keeps state of its own; any shared
 * state lives behind ocx, so any call order that matters is enforced there. Every method is
 * virtual, so a subclass can intercept any single call.
 */
namespace AxSisLib {
    
    
    public partial class AxSis : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Neither pos nor locus is range-checked or trimmed here, so an out-of-range position or
        /// empty locus reaches ocx as given, and the short it reports comes back unchanged.
        /// </summary>
        public virtual short SetOverlayLocus(short pos, string locus) {
            // The guard runs before any argument is used, so a call made while ocx is null fails
            // with InvalidActiveXStateException rather than a NullReferenceException. The quoted
            // name is what the exception reports, so it must be kept equal to the method name when
            // renaming.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOverlayLocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOverlayLocus(pos,locus);
        }
        
        /// <summary>
        /// Same shape as SetOverlayLocus, taking the overlay position first and a schema string
        /// second; no result is cached, so each call goes to ocx.
        /// </summary>
        public virtual short SetOverlaySchema(short pos, string schema) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOverlaySchema", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOverlaySchema(pos,schema);
        }
        
        /// <summary>
        /// Arguments leave in the order pos, theme, nTheme, matching the ocx member; pos and nTheme
        /// are both short, so the compiler would not catch them being swapped.
        /// </summary>
        public virtual short InsertOverlayTheme(short pos, string theme, short nTheme) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertOverlayTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertOverlayTheme(pos,theme,nTheme);
        }
        
        /// <summary>
        /// prjOut precedes prjIn both here and in the forwarded call, so callers must pass prjOut
        /// first and prjIn second. mode and dSize pass through without conversion or checks.
        /// </summary>
        public virtual short ChangePrjUnits(string prjOut, string prjIn, short mode, double dSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangePrjUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangePrjUnits(prjOut,prjIn,mode,dSize);
        }
        
        /// <summary>
        /// A name followed by ten doubles is forwarded in exactly the declared sequence. Because
        /// all ten share one type, a transposed pair would still compile and silently send wrong
        /// values, so any edit must keep this order matched to the ocx member.
        /// </summary>
        public virtual short DefineNolDatum(string datum, double re, double rp, double dx, double dy, double dz, double ex, double ey, double ez, double m, double pm) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineNolDatum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineNolDatum(datum,re,rp,dx,dy,dz,ex,ey,ez,m,pm);
        }
        
        /// <summary>
        /// bDeg is a short rather than a bool and is passed as given; no mapping from true or false
        /// happens here, so callers supply the numeric value themselves.
        /// </summary>
        public virtual short DefineNolPrjLatLon(string prj, double lat, double lon, string datum, short bDeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineNolPrjLatLon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineNolPrjLatLon(prj,lat,lon,datum,bDeg);
        }
        
        /// <summary>
        /// The filename is neither checked nor resolved; an empty or invalid path reaches ocx
        /// unchanged. Nothing here catches exceptions, so anything thrown by the ocx call
        /// propagates to the caller.
        /// </summary>
        public virtual short ExportWmf(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportWmf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportWmf(filename);
        }
        
        /// <summary>
        /// Returns an int rather than the short most neighbours use; the value is whatever ocx
        /// reports for the dataset name, with no lookup done locally.
        /// </summary>
        public virtual int FindExternalDataset(string dataset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindExternalDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindExternalDataset(dataset);
        }
        
        /// <summary>
        /// nl goes through as an int without bounds checks, and the int result is not stored, so
        /// every call queries ocx afresh.
        /// </summary>
        public virtual int GetAreaLoopSize(int nl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAreaLoopSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAreaLoopSize(nl);
        }
        
        /// <summary>
        /// Both indices go through unchecked and the point comes back as a string. SplitPos in this
        /// class takes a position string and writes three doubles to the caller.
        /// </summary>
        public virtual string GetAreaPt(int nl, int np) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAreaPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAreaPt(nl,np);
        }
        
        /// <summary>
        /// Takes three doubles and a datum name and returns a string. GetLatLonHgtFromAxes takes
        /// the same shape of inputs, so a round trip makes two ocx calls with the datum passed to
        /// both.
        /// </summary>
        public virtual string GetAxesFromLatLonHgt(double lat, double lon, double hgt, string datum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAxesFromLatLonHgt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAxesFromLatLonHgt(lat,lon,hgt,datum);
        }
        
        /// <summary>
        /// projection, fmt and precision reach ocx unchanged; the returned string is neither parsed
        /// nor kept in any field here.
        /// </summary>
        public virtual string GetBlob(string projection, short fmt, short precision) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBlob", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBlob(projection,fmt,precision);
        }
        
        /// <summary>
        /// coordClass and coord are both plain strings forwarded in that order; with two same-typed
        /// parameters, a swapped pair would still compile.
        /// </summary>
        public virtual string GetCoordExtent(string coordClass, string coord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCoordExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCoordExtent(coordClass,coord);
        }
        
        /// <summary>
        /// The same coordClass string as GetCoordExtent, followed by three doubles that go through
        /// in x, y, z order.
        /// </summary>
        public virtual string GetCoordString(string coordClass, double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCoordString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCoordString(coordClass,x,y,z);
        }
        
        /// <summary>
        /// Takes no arguments. Its string result has the same type as the extent parameter of
        /// SplitExtent, which can write such a string into six doubles.
        /// </summary>
        public virtual string GetExtent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetExtent();
        }
        
        /// <summary>
        /// GetFlt, GetInt and GetStr share the first three parameters objectType, nObject and
        /// propertyName with SetFlt, SetInt and SetStr, in the same order, and differ only in the
        /// value type they return or accept.
        /// </summary>
        public virtual double GetFlt(short objectType, int nObject, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFlt(objectType, nObject, propertyName);
        }
        
        /// <summary>
        /// x, y and z pass to ocx in that order and the double result is returned directly, with no
        /// default substituted for any value ocx reports.
        /// </summary>
        public virtual double GetGridItemValue(double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridItemValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGridItemValue(x, y, z);
        }
        
        /// <summary>
        /// No arguments; the string comes from ocx on each call and is not cached here.
        /// </summary>
        public virtual string GetHook() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHook();
        }
        
        /// <summary>
        /// Same addressing triple as GetFlt, with an int returned; no narrowing or widening is
        /// applied between ocx and the caller.
        /// </summary>
        public virtual int GetInt(short objectType, int nObject, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInt(objectType, nObject, propertyName);
        }
        
        /// <summary>
        /// Mirror of GetAxesFromLatLonHgt, taking three axis values plus a datum and returning a
        /// string built by ocx.
        /// </summary>
        public virtual string GetLatLonHgtFromAxes(double x, double y, double z, string datum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLatLonHgtFromAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLatLonHgtFromAxes(x,y,z,datum);
        }
        
        /// <summary>
        /// GetLineAngle, GetLinePos and GetLineTgt all take a single arclen double; only the return
        /// type differs, a double here and strings for the other two.
        /// </summary>
        public virtual double GetLineAngle(double arclen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLineAngle(arclen);
        }
        
        /// <summary>
        /// arclen goes through unscaled and unclamped, so a negative or oversized value reaches ocx
        /// as given.
        /// </summary>
        public virtual string GetLinePos(double arclen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinePos(arclen);
        }
        
        /// <summary>
        /// nv is an int index sent without bounds checks; the point string comes back unchanged.
        /// </summary>
        public virtual string GetLinePt(int nv) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinePt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinePt(nv);
        }
        
        /// <summary>
        /// Same arclen input as GetLinePos, returned as a string from ocx without post-processing.
        /// </summary>
        public virtual string GetLineTgt(double arclen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineTgt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLineTgt(arclen);
        }
        
        /// <summary>
        /// The list string is the same kind of first argument taken by MoveList, OpenList and the
        /// Scan methods; here it only yields an int size from ocx.
        /// </summary>
        public virtual int GetListSize(string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetListSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetListSize(list);
        }
        
        /// <summary>
        /// n is a short, the same type GetNumNol returns, so a loop bounded by that count can pass
        /// its index here without a cast.
        /// </summary>
        public virtual string GetNolName(short n) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNolName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNolName(n);
        }
        
        /// <summary>
        /// Returns a short count straight from ocx; it is re-read on each call and not held
        /// locally.
        /// </summary>
        public virtual short GetNumNol() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumNol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumNol();
        }
        
        /// <summary>
        /// Returns a short, the same type OpenSel takes for nsel, so a count from here can drive
        /// OpenSel without casting.
        /// </summary>
        public virtual short GetNumSel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumSel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumSel();
        }
        
        /// <summary>
        /// paperX and paperY are doubles passed unchanged; the world position comes back as a
        /// string built by ocx.
        /// </summary>
        public virtual string GetPhotoWorldPos(double paperX, double paperY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPhotoWorldPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPhotoWorldPos(paperX,paperY);
        }
        
        /// <summary>
        /// projection and span pass through in that order; the span value is not checked for zero
        /// or sign here.
        /// </summary>
        public virtual string GetSpatialReference(string projection, double span) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpatialReference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSpatialReference(projection,span);
        }
        
        /// <summary>
        /// String-returning member of the objectType, nObject, propertyName family; the returned
        /// string is not copied into any field here.
        /// </summary>
        public virtual string GetStr(short objectType, int nObject, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStr(objectType, nObject, propertyName);
        }
        
        /// <summary>
        /// Unlike SetViewExtent, which takes six doubles, this returns the extent as a single
        /// string; SplitExtent can write that string into six doubles.
        /// </summary>
        public virtual string GetViewExtent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewExtent();
        }
        
        /// <summary>
        /// Here the dataset name comes before pos, the reverse of the overlay methods, which take
        /// pos first; keep the order matched to the ocx member.
        /// </summary>
        public virtual short InsertDataset(string dataset, short pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertDataset(dataset,pos);
        }
        
        /// <summary>
        /// Same three-double signature as MoveTo; the coordinates reach ocx in x, y, z order.
        /// </summary>
        public virtual short LineTo(double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LineTo(x,y,z);
        }
        
        /// <summary>
        /// The output locus name is the first argument, ahead of the two input loci; all three are
        /// strings, so order mistakes would still compile.
        /// </summary>
        public virtual short LocusIntersect(string locusOut, string locus1, string locus2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocusIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocusIntersect(locusOut,locus1,locus2);
        }
        
        /// <summary>
        /// Ten arguments in declared order: two xyz triples, then propertyName, filter, locusNoGo
        /// and the short flag bCreateLine. The six doubles share a type, so mixing up the two
        /// points would compile; the double result returns unchanged.
        /// </summary>
        public virtual double MeasureRoute(double x1, double y1, double z1, double x2, double y2, double z2, string propertyName, string filter, string locusNoGo, short bCreateLine) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasureRoute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MeasureRoute(x1, y1, z1, x2, y2, z2, propertyName, filter, locusNoGo, bCreateLine);
        }
        
        /// <summary>
        /// MetreFromStr and StrFromMetre pass values opposite ways, a string to a double here and a
        /// double to a string there, each through its own ocx call.
        /// </summary>
        public virtual double MetreFromStr(string s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MetreFromStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MetreFromStr(s);
        }
        
        /// <summary>
        /// After the list name come five doubles x, y, z, a, s; the same trailing a and s names
        /// appear on PlacePrintTemplate.
        /// </summary>
        public virtual short MoveList(string list, double x, double y, double z, double a, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveList(list,x,y,z,a,s);
        }
        
        /// <summary>
        /// Same signature as LineTo; both take three doubles and return the short that ocx reports.
        /// </summary>
        public virtual short MoveTo(double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MoveTo(x,y,z);
        }
        
        /// <summary>
        /// aclass is a string and bCurOnly a short flag, both passed as given without any bool
        /// conversion.
        /// </summary>
        public virtual string NolCatalog(string aclass, short bCurOnly) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NolCatalog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NolCatalog(aclass,bCurOnly);
        }
        
        /// <summary>
        /// nPos and bReadOnly are both short, so swapping them would compile; keep the order
        /// filename, nPos, bReadOnly.
        /// </summary>
        public virtual short NolInsert(string filename, short nPos, short bReadOnly) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NolInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NolInsert(filename,nPos,bReadOnly);
        }
        
        /// <summary>
        /// nPos is a short position sent without validation; with NolInsert it takes the same short
        /// position type.
        /// </summary>
        public virtual short NolRemove(short nPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NolRemove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NolRemove(nPos);
        }
        
        /// <summary>
        /// Six arguments: an xyz point, r, then the stat and filter strings. r is not checked for
        /// zero or sign here.
        /// </summary>
        public virtual short OpenClosestItem(double x, double y, double z, double r, string stat, string filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenClosestItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenClosestItem(x,y,z,r,stat,filter);
        }
        
        /// <summary>
        /// OpenDatasetItem, OpenExistingDatasetItem, OpenItem and OpenOverlayItem all take an id;
        /// they differ in what precedes it: a dataset name here, an int dataset number next,
        /// nothing for OpenItem, and a short pos for OpenOverlayItem.
        /// </summary>
        public virtual short OpenDatasetItem(string dataset, int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDatasetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDatasetItem(dataset,id);
        }
        
        /// <summary>
        /// nDataset and id are both int, so the compiler cannot catch a swap; FindExternalDataset
        /// and GetDataset return values of the same int type.
        /// </summary>
        public virtual short OpenExistingDatasetItem(int nDataset, int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenExistingDatasetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenExistingDatasetItem(nDataset,id);
        }
        
        /// <summary>
        /// Only the id is given; it is forwarded unchanged and the short result is returned as-is.
        /// </summary>
        public virtual short OpenItem(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenItem(id);
        }
        
        /// <summary>
        /// The list name and int n go through unchecked; n is the same type as GetListSize returns.
        /// </summary>
        public virtual short OpenList(string list, int n) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenList(list,n);
        }
        
        /// <summary>
        /// pos is a short like the other overlay positions, and id an int like the other Open
        /// methods.
        /// </summary>
        public virtual short OpenOverlayItem(short pos, int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenOverlayItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenOverlayItem(pos,id);
        }
        
        /// <summary>
        /// nsel is a short with no bounds check here; its type matches GetNumSel.
        /// </summary>
        public virtual short OpenSel(short nsel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenSel(nsel);
        }
        
        /// <summary>
        /// No arguments; the short result from ocx is returned without interpretation.
        /// </summary>
        public virtual short Paste() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Paste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Paste();
        }
        
        /// <summary>
        /// bLinked is a short flag, not a bool, passed as given along with the unchecked filename.
        /// </summary>
        public virtual short PasteFrom(string filename, short bLinked) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PasteFrom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PasteFrom(filename,bLinked);
        }
        
        /// <summary>
        /// Three doubles in x, y, z order, the same layout as MoveTo and LineTo.
        /// </summary>
        public virtual short PlaceGroup(double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlaceGroup(x,y,z);
        }
        
        /// <summary>
        /// ptemplate, a and s pass through in that order; a and s share their names with the last
        /// two parameters of MoveList.
        /// </summary>
        public virtual short PlacePrintTemplate(string ptemplate, double a, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlacePrintTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlacePrintTemplate(ptemplate,a,s);
        }
        
        /// <summary>
        /// redrawcode is a short sent without any mapping or validation.
        /// </summary>
        public virtual short Redraw(short redrawcode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Redraw(redrawcode);
        }
        
        /// <summary>
        /// clsName is passed as a plain string; any failure is visible only through the short
        /// result or an exception from ocx.
        /// </summary>
        public virtual short RegisterGroupType(string clsName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterGroupType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RegisterGroupType(clsName);
        }
        
        /// <summary>
        /// mnem goes through unchanged; an empty or unknown value is left for ocx to handle.
        /// </summary>
        public virtual short RemoveAtt(string mnem) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAtt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveAtt(mnem);
        }
        
        /// <summary>
        /// pos is a short position, the same type the SetOverlay methods and InsertOverlayTheme
        /// take first.
        /// </summary>
        public virtual short RemoveOverlay(short pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveOverlay(pos);
        }
        
        /// <summary>
        /// The dataset name is forwarded as given; nothing here checks whether it was inserted
        /// earlier.
        /// </summary>
        public virtual short SaveDataset(string dataset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveDataset(dataset);
        }
        
        /// <summary>
        /// Scan, ScanAreas and ScanPointContainers all take the list name first and filter and
        /// locus last, and return an int from ocx; they differ in the middle arguments.
        /// </summary>
        public virtual int Scan(string list, string stat, string filter, string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Scan(list,stat,filter,locus);
        }
        
        /// <summary>
        /// The middle argument is an int test, not the stat string that Scan takes; it is passed
        /// without range checks.
        /// </summary>
        public virtual int ScanAreas(string list, int test, string filter, string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanAreas", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScanAreas(list,test,filter,locus);
        }
        
        /// <summary>
        /// The middle arguments are an xyz point of three doubles, sent in that order between list
        /// and filter.
        /// </summary>
        public virtual int ScanPointContainers(string list, double x, double y, double z, string filter, string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanPointContainers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScanPointContainers(list,x,y,z,filter,locus);
        }
        
        /// <summary>
        /// dx and dy are short here, unlike the double coordinates elsewhere, so callers holding
        /// larger or fractional values must convert before calling.
        /// </summary>
        public virtual short ScrollView(short dx, short dy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScrollView(dx,dy);
        }
        
        /// <summary>
        /// No arguments; GetNumSel returns a separate short count, read through its own ocx call.
        /// </summary>
        public virtual short SelectAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SelectAll();
        }
        
        /// <summary>
        /// Takes no arguments and passes none to ocx; the short result is returned unchanged.
        /// </summary>
        public virtual short SelectItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SelectItem();
        }
        
        /// <summary>
        /// Three strings, then the short forceColour and the double fStretch, forwarded in that
        /// order; fStretch is not checked for zero or sign.
        /// </summary>
        public virtual short SendPrint(string driver, string device, string outputName, short forceColour, double fStretch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendPrint(driver,device,outputName,forceColour,fStretch);
        }
        
        /// <summary>
        /// No arguments; SetAxesPrj, SetDefaultPrj and SetViewPrj are separate calls that each take
        /// one projection string.
        /// </summary>
        public virtual short SetAxesNormal() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAxesNormal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAxesNormal();
        }
        
        /// <summary>
        /// The projection string is not parsed here; it reaches ocx as given.
        /// </summary>
        public virtual short SetAxesPrj(string projection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAxesPrj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAxesPrj(projection);
        }
        
        /// <summary>
        /// Four arguments: filter, aclass, the short flag and clause. The three strings share a
        /// type, so their order must be kept by hand.
        /// </summary>
        public virtual short SetCombinedFilterClause(string filter, string aclass, short flag, string clause) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCombinedFilterClause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCombinedFilterClause(filter,aclass,flag,clause);
        }
        
        /// <summary>
        /// Same signature as SetLocusTest: a locus string followed by three short modes in the
        /// order modeExt, modeLine, modeArea.
        /// </summary>
        public virtual short SetCurrentLocus(string locus, short modeExt, short modeLine, short modeArea) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentLocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCurrentLocus(locus,modeExt,modeLine,modeArea);
        }
        
        /// <summary>
        /// One projection string forwarded unchanged; no default is applied when it is empty.
        /// </summary>
        public virtual short SetDefaultPrj(string projection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultPrj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDefaultPrj(projection);
        }
        
        /// <summary>
        /// The filter string is the same kind of value the Scan and Open methods take as their
        /// filter parameter.
        /// </summary>
        public virtual short SetFilter(string filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFilter(filter);
        }
        
        /// <summary>
        /// Writer for the objectType, nObject, propertyName triple used by GetFlt, with the double
        /// value last.
        /// </summary>
        public virtual short SetFlt(short objectType, int nObject, string propertyName, double value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFlt(objectType, nObject, propertyName, value);
        }
        
        /// <summary>
        /// Int counterpart of SetFlt; value goes through as an int with no narrowing.
        /// </summary>
        public virtual short SetInt(short objectType, int nObject, string propertyName, int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInt(objectType, nObject, propertyName, value);
        }
        
        /// <summary>
        /// Same argument layout as SetCurrentLocus, forwarded in the same order.
        /// </summary>
        public virtual short SetLocusTest(string locus, short modeExt, short modeLine, short modeArea) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLocusTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLocusTest(locus,modeExt,modeLine,modeArea);
        }
        
        /// <summary>
        /// pos comes first and the filter string second, matching the other overlay setters.
        /// </summary>
        public virtual short SetOverlayFilter(short pos, string filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOverlayFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOverlayFilter(pos,filter);
        }
        
        /// <summary>
        /// bAppend is a short flag passed as given; fromName and toName are both strings, so their
        /// order must match the ocx member.
        /// </summary>
        public virtual short SetOverlaySubst(short pos, short bAppend, string fromName, string toName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOverlaySubst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOverlaySubst(pos,bAppend,fromName,toName);
        }
        
        /// <summary>
        /// String counterpart of SetFlt and SetInt, with value as the last argument.
        /// </summary>
        public virtual short SetStr(short objectType, int nObject, string propertyName, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStr(objectType, nObject, propertyName, value);
        }
        
        /// <summary>
        /// places is a short passed unchecked, so a negative value still reaches ocx.
        /// </summary>
        public virtual short SetUnits(string units, short places) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUnits(units,places);
        }
        
        /// <summary>
        /// Six doubles in the order x1, y1, z1, x2, y2, z2, the same order SplitExtent writes them
        /// through its ref parameters.
        /// </summary>
        public virtual short SetViewExtent(double x1, double y1, double z1, double x2, double y2, double z2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetViewExtent(x1,y1,z1,x2,y2,z2);
        }
        
        /// <summary>
        /// One projection string forwarded unchanged, the same shape as SetAxesPrj and
        /// SetDefaultPrj.
        /// </summary>
        public virtual short SetViewPrj(string projection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewPrj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetViewPrj(projection);
        }
        
        /// <summary>
        /// The six doubles are ref, so values written by ocx land in the caller's variables; a
        /// caller passing x1 set to 0 sees it replaced if ocx writes it. The bool result comes back
        /// unchanged, and extent is the last argument.
        /// </summary>
        public virtual bool SplitExtent(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, string extent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SplitExtent(ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, extent);
        }
        
        /// <summary>
        /// Same ref pattern as SplitExtent, with one xyz triple; callers must pass assignable
        /// variables, not literals, for x, y and z.
        /// </summary>
        public virtual bool SplitPos(ref double x, ref double y, ref double z, string pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SplitPos(ref x, ref y, ref z, pos);
        }
        
        /// <summary>
        /// nDim and bShowUnits are both short, so a swap would compile; the string result is built
        /// by ocx.
        /// </summary>
        public virtual string StrFromMetre(double metre, short nDim, short bShowUnits) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StrFromMetre", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StrFromMetre(metre,nDim,bShowUnits);
        }
        
        /// <summary>
        /// No arguments; SetViewExtent and ZoomView are the other view-changing calls, each taking
        /// explicit values.
        /// </summary>
        public virtual short ZoomExtent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomExtent();
        }
        
        /// <summary>
        /// f is a double forwarded unscaled; zero or negative values are not rejected here.
        /// </summary>
        public virtual short ZoomView(double f) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomView(f);
        }
        
        /// <summary>
        /// Returns an int with no argument, the same type OpenExistingDatasetItem takes as
        /// nDataset.
        /// </summary>
        public virtual int GetDataset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataset();
        }
    }
}
