/*
 * Forwards each public method in this part of the AxSis Windows Forms host directly to the hosted
 * ActiveX control held in the shared ocx field. Every method has the same shape. While ocx is null
 * it throws AxHost.InvalidActiveXStateException, tagged with its own name and MethodInvoke.
 * Otherwise it passes its arguments on in declaration order and returns the control's result
 * unchanged. No method here keeps its own state, converts types, checks ranges or catches
 * exceptions, so the meaning of every argument, status short, string and object lies with the
 * control. The only ordering rule this code imposes is that ocx must be set before any call.
 */
namespace AxSisLib {
    public partial class AxSis : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Takes no arguments, so the outcome depends wholly on the control's current state. The
        /// returned short is handed back without inspection.
        /// </summary>
        public virtual short FillGeometry() {
            // The guard comes before the forwarded call. When ocx is null the method throws before
            // any argument reaches the control, so a null string or out-of-range number in that
            // state still produces the state exception, not a control error.
            if ((this.ocx == null)) {
                // The exception carries the method name as a literal plus
                // ActiveXInvokeKind.MethodInvoke, so a caller catching it can tell which call was
                // attempted. Keeping the literal equal to the method name is what makes that
                // identification correct, and every method here follows the same rule.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // retVal exists only to be returned. Nothing here catches exceptions, so anything
            // raised by the call reaches the caller as is, and the short is never treated as
            // success or failure on this side.
            short retVal = this.ocx.FillGeometry();
            return retVal;
        }
        
        /// <summary>
        /// name is forwarded as given, including null or empty, with no trimming or validation.
        /// FillSwdFromComposition below has the identical shape and differs only in which control
        /// method receives the name.
        /// </summary>
        public virtual short FillPhotoFromComposition(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillPhotoFromComposition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.FillPhotoFromComposition(name);
            return retVal;
        }
        
        public virtual short FillSwdFromComposition(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillSwdFromComposition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.FillSwdFromComposition(name);
            return retVal;
        }
        
        /// <summary>
        /// The two cursor names go to the control in the order cursor, then sourceCursor. Swapping
        /// them at a call site compiles silently because both are strings. nField is an int and
        /// bAscending a short; neither is range-checked, so any short value, not only 0 or 1, is
        /// forwarded.
        /// </summary>
        public virtual short OpenSortedCursor(string cursor, string sourceCursor, int nField, short bAscending) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSortedCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OpenSortedCursor(cursor, sourceCursor, nField, bAscending);
            return retVal;
        }
        
        /// <summary>
        /// nPos is a short, so only -32768..32767 can cross this boundary. A caller holding an int
        /// must cast it, and an unchecked cast of 40000 arrives as -25536.
        /// </summary>
        public virtual short NolCompact(short nPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NolCompact", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.NolCompact(nPos);
            return retVal;
        }
        
        /// <summary>
        /// Holds no local state. Each call, including a repeated one, goes straight to the control,
        /// which alone decides the effect of calling it twice.
        /// </summary>
        public virtual short TopoReverseSeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoReverseSeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoReverseSeed();
            return retVal;
        }
        
        /// <summary>
        /// Acts only on whatever the control currently holds. The short result is passed back raw.
        /// </summary>
        public virtual short UpdateItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UpdateItem();
            return retVal;
        }
        
        /// <summary>
        /// x, y and z travel as doubles in that order. For example, MoveAxes(100.0, 250.5, 0.0)
        /// forwards exactly those three values, with no rounding, unit conversion or NaN check
        /// here.
        /// </summary>
        public virtual short MoveAxes(double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.MoveAxes(x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// projection is passed by value, so nothing can come back to the caller through this
        /// string. The only output visible here is the short return value.
        /// </summary>
        public virtual short GetAxesPrj(string projection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAxesPrj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetAxesPrj(projection);
            return retVal;
        }
        
        /// <summary>
        /// The returned short is not mapped to any enum or constant in this code.
        /// </summary>
        public virtual short GetAxesType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAxesType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetAxesType();
            return retVal;
        }
        
        /// <summary>
        /// Returns int rather than short, so the full 32-bit result is passed back. The five
        /// arguments, including the shorts geomTest and geomMode, are forwarded unchanged.
        /// </summary>
        public virtual int ScanGeometry(string list, short geomTest, short geomMode, string filter, string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ScanGeometry(list, geomTest, geomMode, filter, locus);
            return retVal;
        }
        
        /// <summary>
        /// pos is a short. The same short pos leads the parameter lists of CreateOpenGisSqlOverlay,
        /// CreateDataSourceOverlay and ExplodeOverlayTheme, so one position value can be passed to
        /// all of them without conversion.
        /// </summary>
        public virtual short CreateBackdropOverlay(short pos, string backdrop) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBackdropOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateBackdropOverlay(pos, backdrop);
            return retVal;
        }
        
        /// <summary>
        /// Every other nGeom method in this file takes nGeom as int, but this one takes it as
        /// short. An int index used with those calls needs an explicit cast here, and only values
        /// within the short range pass through intact.
        /// </summary>
        public virtual double GetGeomAngleFromLength(short nGeom, double arclen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomAngleFromLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetGeomAngleFromLength(nGeom, arclen);
            return retVal;
        }
        
        /// <summary>
        /// The int nGeom is not checked against GetNumGeom before the call, and the int result
        /// comes straight from the control.
        /// </summary>
        public virtual int GetGeomDim(int nGeom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGeomDim(nGeom);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's double as is. Because the arclen parameters elsewhere in this file
        /// are also doubles, the value can be fed to them with no conversion.
        /// </summary>
        public virtual double GetGeomLength(int nGeom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetGeomLength(nGeom);
            return retVal;
        }
        
        /// <summary>
        /// GetGeomNumPt and GetGeomNumSeg share the int nGeom parameter and the int result. The
        /// wrapper neither relates the two values nor caches either, so each call asks the control
        /// again.
        /// </summary>
        public virtual int GetGeomNumPt(int nGeom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomNumPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGeomNumPt(nGeom);
            return retVal;
        }
        
        public virtual int GetGeomNumSeg(int nGeom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomNumSeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGeomNumSeg(nGeom);
            return retVal;
        }
        
        /// <summary>
        /// arclenStart is forwarded as a double together with the int nGeom. The double result is
        /// returned without any check for special values, which the control alone defines.
        /// </summary>
        public virtual double GetGeomSelfIntersection(int nGeom, double arclenStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomSelfIntersection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetGeomSelfIntersection(nGeom, arclenStart);
            return retVal;
        }
        
        /// <summary>
        /// Returns a string rather than numbers, like GetGeomPt and GetGeomPosFromLength. The
        /// wrapper neither parses it nor checks it for null, so callers must handle whatever format
        /// the control produces.
        /// </summary>
        public virtual string GetGeomTgtFromLength(int nGeom, double arclen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomTgtFromLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetGeomTgtFromLength(nGeom, arclen);
            return retVal;
        }
        
        /// <summary>
        /// The five values go through in the order nGeom, arclenStart, x, y, z. A caller that swaps
        /// x and y gets no error here, since all of them except nGeom are doubles.
        /// </summary>
        public virtual double GetGeomLengthUpto(int nGeom, double arclenStart, double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomLengthUpto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetGeomLengthUpto(nGeom, arclenStart, x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// nSeg is an int like nGeom. The returned string is passed back unchanged, so any parsing
        /// is left to the caller.
        /// </summary>
        public virtual string GetGeomSegAxis(int nGeom, int nSeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomSegAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetGeomSegAxis(nGeom, nSeg);
            return retVal;
        }
        
        /// <summary>
        /// Matches SetGeomPt below by its indices: both take int nGeom and int nPt. SetGeomPt
        /// writes three doubles, but this returns one string, so reading a point back means parsing
        /// the control's string. This wrapper converts nothing either way.
        /// </summary>
        public virtual string GetGeomPt(int nGeom, int nPt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetGeomPt(nGeom, nPt);
            return retVal;
        }
        
        /// <summary>
        /// Returns a short for the segment selected by the two int indices. No mapping of that
        /// short to names exists in this code.
        /// </summary>
        public virtual short GetGeomSegShape(int nGeom, int nSeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomSegShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetGeomSegShape(nGeom, nSeg);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns an int straight from the control. Nothing is cached, so
        /// each call reflects the control at that moment.
        /// </summary>
        public virtual int GetNumGeom() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumGeom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetNumGeom();
            return retVal;
        }
        
        /// <summary>
        /// Takes the same int nGeom and double arclen inputs as GetGeomTgtFromLength and differs
        /// only in which control method answers.
        /// </summary>
        public virtual string GetGeomPosFromLength(int nGeom, double arclen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomPosFromLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetGeomPosFromLength(nGeom, arclen);
            return retVal;
        }
        
        /// <summary>
        /// The seven arguments are forwarded by position: x1, y1, d, then x2, y2, z2, then datum.
        /// Only the second group has a z, so inserting a z1 value would shift every later argument
        /// by one place without any compile error.
        /// </summary>
        public virtual double MeasureAzimuth(double x1, double y1, double d, double x2, double y2, double z2, string datum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasureAzimuth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.MeasureAzimuth(x1, y1, d, x2, y2, z2, datum);
            return retVal;
        }
        
        /// <summary>
        /// locus, geomTest and geomMode follow the same string-short-short pattern as
        /// ChangeLocusTestMode, and geomTest and geomMode also appear in ScanGeometry. The same
        /// short values can therefore be reused across these calls; none are checked here.
        /// </summary>
        public virtual short CreateLocusFromItem(string locus, short geomTest, short geomMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLocusFromItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateLocusFromItem(locus, geomTest, geomMode);
            return retVal;
        }
        
        /// <summary>
        /// CreateBoundary and CreateConvexHull take no input and return a short, so they work only
        /// on whatever state the control already holds when called.
        /// </summary>
        public virtual short CreateBoundary() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBoundary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateBoundary();
            return retVal;
        }
        
        public virtual short CreateConvexHull() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateConvexHull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateConvexHull();
            return retVal;
        }
        
        /// <summary>
        /// The locus string is forwarded unchanged. The control, not this wrapper, decides what
        /// happens with an unknown or null name.
        /// </summary>
        public virtual short CreateItemFromLocus(string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateItemFromLocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateItemFromLocus(locus);
            return retVal;
        }
        
        /// <summary>
        /// After pos, connect, ftable and dtable are passed as three separate strings in that
        /// order. The connection string goes to the control as is, and nothing is stored on this
        /// side.
        /// </summary>
        public virtual short CreateOpenGisSqlOverlay(short pos, string connect, string ftable, string dtable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateOpenGisSqlOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateOpenGisSqlOverlay(pos, connect, ftable, dtable);
            return retVal;
        }
        
        /// <summary>
        /// aclass and name follow the short nPos. Nothing here confirms that the object exists
        /// before the call.
        /// </summary>
        public virtual short DeleteNolObject(short nPos, string aclass, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteNolObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DeleteNolObject(nPos, aclass, name);
            return retVal;
        }
        
        /// <summary>
        /// drawcode is a short, followed by five strings in the order list, pen, brush, shape,
        /// font. Because all five are strings the compiler cannot catch a misordered argument, so
        /// call sites must keep this order.
        /// </summary>
        public virtual short DrawList(short drawcode, string list, string pen, string brush, string shape, string font) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DrawList(drawcode, list, pen, brush, shape, font);
            return retVal;
        }
        
        /// <summary>
        /// w and h are ints passed unchanged, so zero or negative sizes reach the control without
        /// any check here. ExportJpeg and ExportGif share this exact signature.
        /// </summary>
        public virtual short ExportPng(string filename, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportPng(filename, w, h);
            return retVal;
        }
        
        /// <summary>
        /// The int nGeom comes first, then the double arclen, then x, y and z, all forwarded in
        /// that order. The short result comes back unexamined.
        /// </summary>
        public virtual short InsertGeomPt(int nGeom, double arclen, double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertGeomPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.InsertGeomPt(nGeom, arclen, x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// objectType is a short and nObject an int. SetStrW and GetStrW lead with the same pair,
        /// so one object reference can be shared across all three calls.
        /// </summary>
        public virtual short RemoveProperty(short objectType, int nObject, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RemoveProperty(objectType, nObject, propertyName);
            return retVal;
        }
        
        /// <summary>
        /// SetAxesAngle and GetAxesAngle both use a plain double, so a value read back can be
        /// passed straight in. No normalisation into any range happens here.
        /// </summary>
        public virtual short SetAxesAngle(double a) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAxesAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetAxesAngle(a);
            return retVal;
        }
        
        /// <summary>
        /// Takes the int indices, then three doubles. No index range check precedes the call.
        /// </summary>
        public virtual short SetGeomPt(int nGeom, int nPt, double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGeomPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetGeomPt(nGeom, nPt, x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// SetGeomSegBulge and GetGeomSegBulge share the int nGeom, int nSeg pair and the double
        /// bulge type, so a value read with one can be written with the other unchanged.
        /// </summary>
        public virtual short SetGeomSegBulge(int nGeom, int nSeg, double bulge) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGeomSegBulge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetGeomSegBulge(nGeom, nSeg, bulge);
            return retVal;
        }
        
        /// <summary>
        /// Has no parameter, so nothing about how the control acts can be varied per call from
        /// here.
        /// </summary>
        public virtual short SimplifyGeom() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SimplifyGeom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SimplifyGeom();
            return retVal;
        }
        
        /// <summary>
        /// StoreAsArea and StoreAsLine have the same shape, no arguments and a short result, and
        /// differ only in the control method they reach.
        /// </summary>
        public virtual short StoreAsArea() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoreAsArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StoreAsArea();
            return retVal;
        }
        
        public virtual short StoreAsLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoreAsLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StoreAsLine();
            return retVal;
        }
        
        /// <summary>
        /// nGeom, arclenStart, arclenEnd and offset pass through untouched, so this wrapper does
        /// not require arclenStart to be below arclenEnd. bAllowSelfIntersections is a short, and
        /// any short value is forwarded, not only 0 or 1.
        /// </summary>
        public virtual short TraceGeom(int nGeom, double arclenStart, double arclenEnd, double offset, short bAllowSelfIntersections) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TraceGeom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TraceGeom(nGeom, arclenStart, arclenEnd, offset, bAllowSelfIntersections);
            return retVal;
        }
        
        public virtual double GetAxesAngle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAxesAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetAxesAngle();
            return retVal;
        }
        
        public virtual double GetGeomSegBulge(int nGeom, int nSeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomSegBulge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetGeomSegBulge(nGeom, nSeg);
            return retVal;
        }
        
        /// <summary>
        /// value is an object, so any boxed .NET value or COM-compatible reference can be passed.
        /// How it is marshalled and accepted is left to interop and the control; nothing here
        /// converts it to a string first.
        /// </summary>
        public virtual short SetStrW(short objectType, int nObject, string propertyName, object value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStrW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetStrW(objectType, nObject, propertyName, value);
            return retVal;
        }
        
        /// <summary>
        /// Returns a string, whereas SetStrW accepts an object. A number written through SetStrW
        /// can therefore only come back through this call as a string, and the wrapper adds no
        /// conversion.
        /// </summary>
        public virtual string GetStrW(short objectType, int nObject, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStrW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetStrW(objectType, nObject, propertyName);
            return retVal;
        }
        
        /// <summary>
        /// The eight arguments are forwarded in order. list, formula, filter and locusNoGo are all
        /// strings, and maxVal and rSnap are both doubles, so misordered arguments of the same type
        /// compile without warning. The string result is returned unparsed.
        /// </summary>
        public virtual string MultiRoute(string list, int nStart, int maxNum, double maxVal, double rSnap, string formula, string filter, string locusNoGo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiRoute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.MultiRoute(list, nStart, maxNum, maxVal, rSnap, formula, filter, locusNoGo);
            return retVal;
        }
        
        /// <summary>
        /// Three strings come first, then two corner pairs, x1, y1 and x2, y2. The corners are
        /// neither reordered nor normalised, so they reach the control exactly as passed.
        /// </summary>
        public virtual short CreateIndexCoverage(string list, string tilename, string namer, double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIndexCoverage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateIndexCoverage(list, tilename, namer, x1, y1, x2, y2);
            return retVal;
        }
        
        /// <summary>
        /// precision is a short, the same type GetBlobB uses for its precision. No bounds apply on
        /// this side.
        /// </summary>
        public virtual short ExportBds(string filename, short precision) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportBds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportBds(filename, precision);
            return retVal;
        }
        
        /// <summary>
        /// hMajor and hMinor are forwarded as doubles, with no check that one is larger or that
        /// either is non-zero.
        /// </summary>
        public virtual short CreateContourTheme(double hMajor, double hMinor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateContourTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateContourTheme(hMajor, hMinor);
            return retVal;
        }
        
        /// <summary>
        /// formula is sent as a raw string; nothing here parses or validates it.
        /// </summary>
        public virtual short CreateDotTheme(string formula) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDotTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateDotTheme(formula);
            return retVal;
        }
        
        /// <summary>
        /// CreateFlowTheme and CreateTopoTheme take no arguments, unlike the other theme-creating
        /// calls here, so they depend entirely on the control's current state.
        /// </summary>
        public virtual short CreateFlowTheme() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFlowTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateFlowTheme();
            return retVal;
        }
        
        /// <summary>
        /// colset is the only input and is forwarded unchanged.
        /// </summary>
        public virtual short CreateReliefTheme(string colset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateReliefTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateReliefTheme(colset);
            return retVal;
        }
        
        public virtual short CreateTopoTheme() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTopoTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateTopoTheme();
            return retVal;
        }
        
        /// <summary>
        /// clsDataSource and parameters are strings following pos. Like SetGazetteerView, this
        /// takes a class-name string and then a parameters string, both passed on without
        /// inspection.
        /// </summary>
        public virtual short CreateDataSourceOverlay(short pos, string clsDataSource, string parameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDataSourceOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateDataSourceOverlay(pos, clsDataSource, parameters);
            return retVal;
        }
        
        /// <summary>
        /// pos and nTheme are both shorts and s is a double. Swapping pos and nTheme compiles
        /// silently because they share a type.
        /// </summary>
        public virtual short ExplodeOverlayTheme(short pos, short nTheme, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExplodeOverlayTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExplodeOverlayTheme(pos, nTheme, s);
            return retVal;
        }
        
        /// <summary>
        /// clsExport, filename and parameters are all strings, forwarded in that order. No path or
        /// file check is made here before the control is called.
        /// </summary>
        public virtual short Export(string clsExport, string filename, string parameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.Export(clsExport, filename, parameters);
            return retVal;
        }
        
        /// <summary>
        /// GetCommandTick and TickCommand share the comname string. TickCommand also takes a short
        /// tick, so the short read here can be passed back to it unchanged.
        /// </summary>
        public virtual short GetCommandTick(string comname) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCommandTick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetCommandTick(comname);
            return retVal;
        }
        
        public virtual short TickCommand(string comname, short tick) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TickCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TickCommand(comname, tick);
            return retVal;
        }
        
        /// <summary>
        /// blob is an object and fmt a short. GetBlobB takes the same projection and fmt and
        /// returns an object, so its result can be passed straight back here with matching
        /// projection and fmt, with no conversion in this code.
        /// </summary>
        public virtual short CreateItemB(object blob, string projection, short fmt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateItemB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateItemB(blob, projection, fmt);
            return retVal;
        }
        
        /// <summary>
        /// Returns an object whose runtime type is decided by the control and interop. Callers must
        /// cast or inspect it themselves, since the wrapper does not.
        /// </summary>
        public virtual object GetBlobB(string projection, short fmt, short precision) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBlobB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetBlobB(projection, fmt, precision);
            return retVal;
        }
        
        public virtual short ChangeLocusTestMode(string locus, short geomTest, short geomMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeLocusTestMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ChangeLocusTestMode(locus, geomTest, geomMode);
            return retVal;
        }
        
        public virtual short ExportJpeg(string filename, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportJpeg(filename, w, h);
            return retVal;
        }
        
        /// <summary>
        /// bEditOnly is an int here, while the other b-prefixed parameters in this file are shorts.
        /// The remaining three doubles and three strings pass through in order, and the string
        /// result is returned unparsed.
        /// </summary>
        public virtual string Snap2D(double x, double y, double r, int bEditOnly, string codes, string filter, string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Snap2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.Snap2D(x, y, r, bEditOnly, codes, filter, locus);
            return retVal;
        }
        
        /// <summary>
        /// Takes x, y and z, then r and isoVal, then formula, filter and locusNoGo in the same
        /// order as MultiRoute, so those three strings can be shared between the two calls.
        /// </summary>
        public virtual short CreateIsoRoute(double x, double y, double z, double r, double isoVal, string formula, string filter, string locusNoGo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIsoRoute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateIsoRoute(x, y, z, r, isoVal, formula, filter, locusNoGo);
            return retVal;
        }
        
        /// <summary>
        /// CreateDrapeBitmap and DrapeBitmap have identical signatures, a single name string and a
        /// short result. The wrapper neither links the two calls nor tracks the name between them.
        /// </summary>
        public virtual short CreateDrapeBitmap(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDrapeBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateDrapeBitmap(name);
            return retVal;
        }
        
        public virtual short DrapeBitmap(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrapeBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DrapeBitmap(name);
            return retVal;
        }
        
        /// <summary>
        /// Adds an int compression after w and h and is otherwise shaped like ExportPng. All three
        /// ints are forwarded unchecked.
        /// </summary>
        public virtual short ExportEcw(string filename, int w, int h, int compression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportEcw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportEcw(filename, w, h, compression);
            return retVal;
        }
        
        /// <summary>
        /// GetListItemFlt, GetListItemInt and GetListItemStr share list, n and propertyName and
        /// differ only in returning double, int and string. Choosing the wrong one is not caught
        /// here, since each returns whatever its control method yields.
        /// </summary>
        public virtual double GetListItemFlt(string list, int n, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetListItemFlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetListItemFlt(list, n, propertyName);
            return retVal;
        }
        
        public virtual int GetListItemInt(string list, int n, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetListItemInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetListItemInt(list, n, propertyName);
            return retVal;
        }
        
        public virtual string GetListItemStr(string list, int n, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetListItemStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetListItemStr(list, n, propertyName);
            return retVal;
        }
        
        /// <summary>
        /// tolerance is a double forwarded without a sign or zero check. GeneraliseDP below has the
        /// same list-plus-tolerance shape.
        /// </summary>
        public virtual short FacetGeometry(string list, double tolerance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FacetGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.FacetGeometry(list, tolerance);
            return retVal;
        }
        
        /// <summary>
        /// clsGazetteer and parameters are forwarded exactly as given.
        /// </summary>
        public virtual short SetGazetteerView(string clsGazetteer, string parameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGazetteerView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetGazetteerView(clsGazetteer, parameters);
            return retVal;
        }
        
        /// <summary>
        /// bInside is a short, so any value in its range is forwarded, not only 0 or 1.
        /// </summary>
        public virtual short SnipGeometry(string list, short bInside) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SnipGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SnipGeometry(list, bInside);
            return retVal;
        }
        
        /// <summary>
        /// Takes two corners of a three-dimensional extent, x1, y1, z1 and then x2, y2, z2,
        /// followed by projection and span. All of them go through unchanged, and the string result
        /// is left unparsed.
        /// </summary>
        public virtual string GetSpatialReferenceFromExtent(double x1, double y1, double z1, double x2, double y2, double z2, string projection, double span) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpatialReferenceFromExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSpatialReferenceFromExtent(x1, y1, z1, x2, y2, z2, projection, span);
            return retVal;
        }
        
        /// <summary>
        /// rs is forwarded as is. No check that such a recordset exists is made on this side.
        /// </summary>
        public virtual short DeleteRecordset(string rs) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRecordset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DeleteRecordset(rs);
            return retVal;
        }
        
        /// <summary>
        /// paperFormat and parameters are plain strings, so no list of allowed formats is enforced
        /// here.
        /// </summary>
        public virtual short ExportPdf(string filename, string paperFormat, string parameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPdf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportPdf(filename, paperFormat, parameters);
            return retVal;
        }
        
        public virtual short ExportGif(string filename, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportGif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportGif(filename, w, h);
            return retVal;
        }
        
        /// <summary>
        /// tiffType is an int and bNormalised a short, both forwarded after w and h. Among the
        /// image exports in this file, only this one takes these two extra arguments.
        /// </summary>
        public virtual short ExportTiff(string filename, int w, int h, int tiffType, short bNormalised) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportTiff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportTiff(filename, w, h, tiffType, bNormalised);
            return retVal;
        }
        
        /// <summary>
        /// list and tolerance are forwarded unchanged, so a zero or negative tolerance reaches the
        /// control without any check here.
        /// </summary>
        public virtual short GeneraliseDP(string list, double tolerance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GeneraliseDP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GeneraliseDP(list, tolerance);
            return retVal;
        }
        
        /// <summary>
        /// nPt is an int and x, y, z are doubles. Unlike SetGeomPt there is no nGeom argument, so
        /// only nPt and the three coordinates reach the control.
        /// </summary>
        public virtual short TopoSetLinkPt(int nPt, double x, double y, double z) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoSetLinkPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoSetLinkPt(nPt, x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// filename comes first and the short pos second, the reverse of the overlay calls where
        /// pos leads. The call is forwarded unchanged and its short is returned.
        /// </summary>
        public virtual short ExportCursorDataset(string filename, short pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportCursorDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportCursorDataset(filename, pos);
            return retVal;
        }
    }
}
