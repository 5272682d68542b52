/*
 * Forwards calls from the application to the hosted component and routes the component's callbacks
 * back to the application. AttachInterfaces stores the component's _DSis interface in ocx. Every
 * public command first checks ocx and throws InvalidActiveXStateException if it is null, then
 * passes its arguments across unchanged and returns the component's result untouched. CreateSink
 * builds an AxSisEventMulticaster and connects it to the component's _DSisEvents connection point,
 * and DetachSink disconnects it. Each callback wraps its arguments in a new event-argument object
 * and calls the matching RaiseOn method on AxSis, with the AxSis control as sender.
 */
#pragma warning disable 1591

namespace AxSisLib {
    
    
    public partial class AxSis : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// All the commands below follow the same shape, and the null test on ocx is their only
        /// logic. The exception carries the method name and ActiveXInvokeKind.MethodInvoke, so a
        /// call made before the component is attached shows which command was attempted. The seven
        /// arguments go across in their declared order. The short result is returned exactly as the
        /// component produced it, and nothing here reads or checks it, so callers must test it
        /// themselves.
        /// </summary>
        public virtual short TopoFindRoute(string seed, int idNode1, int idNode2, int nDataset, string propertyName, string filter, string locusNoGo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoFindRoute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.TopoFindRoute(seed, idNode1, idNode2, nDataset, propertyName, filter, locusNoGo);
            return returnValue;
        }
        
        /// <summary>
        /// The point is passed as three separate doubles. No range or NaN check is made here, so
        /// any double value reaches the component.
        /// </summary>
        public virtual short TopoFloodFill(string seed, double x, double y, double z, int nDataset, string filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoFloodFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.TopoFloodFill(seed, x, y, z, nDataset, filter);
            return returnValue;
        }
        
        /// <summary>
        /// bStart is a short rather than a bool, so the caller picks the numeric value and it is
        /// passed without conversion. The int result is returned as received.
        /// </summary>
        public virtual int TopoGetLinkNode(short bStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoGetLinkNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TopoGetLinkNode(bStart);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments, so the value returned depends only on what the component currently
        /// holds.
        /// </summary>
        public virtual short TopoGetLinkNumSeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoGetLinkNumSeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.TopoGetLinkNumSeed();
            return returnValue;
        }
        
        /// <summary>
        /// n is a short, so no value above 32767 can be expressed through this method. The int
        /// result comes back unchanged.
        /// </summary>
        public virtual int TopoGetLinkSeed(short n) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoGetLinkSeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TopoGetLinkSeed(n);
            return returnValue;
        }
        
        /// <summary>
        /// min and max are forwarded as given, and the wrapper does not compare them. Any rule
        /// about their order or range is enforced, if at all, by the component.
        /// </summary>
        public virtual short AddCommand(string menu, string help, string clsName, short min, short max, string filter, string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.AddCommand(menu, help, clsName, min, max, filter, locus);
            return returnValue;
        }
        
        /// <summary>
        /// Only ocx is checked, so a null or empty list name is not rejected before the call.
        /// </summary>
        public virtual short AddToList(string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.AddToList(list);
            return returnValue;
        }
        
        /// <summary>
        /// flag is a short and listcom a string. Both pass through with no interpretation here.
        /// </summary>
        public virtual short AllowCommands(short flag, string listcom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCommands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.AllowCommands(flag, listcom);
            return returnValue;
        }
        
        /// <summary>
        /// degree, x and y are forwarded in this order. Because all three are doubles, swapping two
        /// of them at a call site still compiles, so keep the declared order.
        /// </summary>
        public virtual short ArcTo(double degree, double x, double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ArcTo(degree, x, y);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the component's short answer for comname. The wrapper neither caches it nor
        /// relates it to a later DoCommand call.
        /// </summary>
        public virtual short CanDoCommand(string comname) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanDoCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CanDoCommand(comname);
            return returnValue;
        }
        
        /// <summary>
        /// The argument order is filter, flag, listval, matching the component's signature
        /// one-for-one.
        /// </summary>
        public virtual short ChangeValueListFilter(string filter, short flag, string listval) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeValueListFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ChangeValueListFilter(filter, flag, listval);
            return returnValue;
        }
        
        /// <summary>
        /// filename is passed as a plain string. No path checking or existence test happens before
        /// the call.
        /// </summary>
        public virtual short CloseDataset(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CloseDataset(filename);
            return returnValue;
        }
        
        /// <summary>
        /// nDataset is an int and tilename a string, both forwarded unchanged.
        /// </summary>
        public virtual short CloseIndexDatasetTile(int nDataset, string tilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseIndexDatasetTile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CloseIndexDatasetTile(nDataset, tilename);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and acts on whatever the component currently treats as its working
        /// state.
        /// </summary>
        public virtual short CloseItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CloseItem();
            return returnValue;
        }
        
        /// <summary>
        /// The output list name comes first, then the two input lists, then mode. Since three
        /// arguments are strings, mixing them up compiles silently.
        /// </summary>
        public virtual short CombineLists(string listOutput, string list1, string list2, short mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombineLists", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CombineLists(listOutput, list1, list2, mode);
            return returnValue;
        }
        
        /// <summary>
        /// No arguments, so the result depends entirely on state already set up in the component by
        /// earlier calls.
        /// </summary>
        public virtual short Compose() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Compose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Compose();
            return returnValue;
        }
        
        /// <summary>
        /// bDelete is a short passed as is. Whatever it does is decided inside the component.
        /// </summary>
        public virtual short Copy(string list, short bDelete) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Copy(list, bDelete);
            return returnValue;
        }
        
        /// <summary>
        /// list is the only argument, handed over unchanged.
        /// </summary>
        public virtual short CopyListItems(string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyListItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CopyListItems(list);
            return returnValue;
        }
        
        /// <summary>
        /// bDelete and createOption are both shorts, so they can be transposed without a compile
        /// error. Keep the declared order.
        /// </summary>
        public virtual short CreateAreaFromLines(string list, short bDelete, short createOption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAreaFromLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateAreaFromLines(list, bDelete, createOption);
            return returnValue;
        }
        
        /// <summary>
        /// locus names the target and is forwarded as is.
        /// </summary>
        public virtual short CreateAreaLocus(string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAreaLocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateAreaLocus(locus);
            return returnValue;
        }
        
        /// <summary>
        /// filename is handed straight to the component, and any file-system failure is reported
        /// only through the returned short.
        /// </summary>
        public virtual short CreateBds(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateBds(filename);
            return returnValue;
        }
        
        /// <summary>
        /// boolop is a short, so the caller must supply the numeric value the component expects.
        /// </summary>
        public virtual short CreateBoolean(string list, short boolop) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBoolean", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateBoolean(list, boolop);
            return returnValue;
        }
        
        /// <summary>
        /// x, y, z and h are four doubles in a row before text. Keep this order, since the types
        /// give no protection against swaps.
        /// </summary>
        public virtual short CreateBoxText(double x, double y, double z, double h, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBoxText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateBoxText(x, y, z, h, text);
            return returnValue;
        }
        
        /// <summary>
        /// radius and resolution are both doubles placed after locus. Neither is checked for sign
        /// or zero here.
        /// </summary>
        public virtual short CreateBufferLocusFromItems(string list, short bDelete, string locus, double radius, double resolution) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBufferLocusFromItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateBufferLocusFromItems(list, bDelete, locus, radius, resolution);
            return returnValue;
        }
        
        /// <summary>
        /// A centre of three doubles plus r. A negative or zero r is not rejected by the wrapper.
        /// </summary>
        public virtual short CreateCircle(double x, double y, double z, double r) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateCircle(x, y, z, r);
            return returnValue;
        }
        
        /// <summary>
        /// filter and formula are both strings, forwarded unchanged.
        /// </summary>
        public virtual short CreateClassTreeFilter(string filter, string formula) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateClassTreeFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateClassTreeFilter(filter, formula);
            return returnValue;
        }
        
        /// <summary>
        /// Only the filter name is passed.
        /// </summary>
        public virtual short CreateCombinedFilter(string filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCombinedFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateCombinedFilter(filter);
            return returnValue;
        }
        
        /// <summary>
        /// The two strings prj and rs come first, then nine shorts. Because the shorts share one
        /// type, a call with nfBlob, nfId, nfVer, nfSr, nfSlMin and nfSlMax out of order still
        /// compiles, so the declared sequence must be kept. span, a double, is last.
        /// </summary>
        public virtual short CreateDbBlobOverlay(short pos, string prj, string rs, short fmt, short nfBlob, short nfId, short nfVer, short nfSr, short nfSlMin, short nfSlMax, double span) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDbBlobOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateDbBlobOverlay(pos, prj, rs, fmt, nfBlob, nfId, nfVer, nfSr, nfSlMin, nfSlMax, span);
            return returnValue;
        }
        
        /// <summary>
        /// Like the blob overlay call, this has a run of shorts, here nfX, nfY, nfId, nfSr, nfZ and
        /// nfUnused. Every one, including nfUnused, occupies a fixed position and is forwarded in
        /// place, so dropping or reordering any of them shifts the rest.
        /// </summary>
        public virtual short CreateDbPointOverlay(short pos, string prj, string rs, string aclass, short nfX, short nfY, short nfId, short nfSr, short nfZ, short nfUnused, double span) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDbPointOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateDbPointOverlay(pos, prj, rs, aclass, nfX, nfY, nfId, nfSr, nfZ, nfUnused, span);
            return returnValue;
        }
        
        /// <summary>
        /// Two list/operator pairs are followed by boolop3. All three operators are shorts and can
        /// be swapped without a compile error.
        /// </summary>
        public virtual short CreateDoubleBoolean(string list1, short boolop1, string list2, short boolop2, short boolop3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDoubleBoolean", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateDoubleBoolean(list1, boolop1, list2, boolop2, boolop3);
            return returnValue;
        }
        
        /// <summary>
        /// Takes two three-dimensional points, x1 y1 z1 then x2 y2 z2, followed by text. Six
        /// doubles in a row make argument order the main thing to get right.
        /// </summary>
        public virtual short CreateGazEntry(double x1, double y1, double z1, double x2, double y2, double z2, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGazEntry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateGazEntry(x1, y1, z1, x2, y2, z2, text);
            return returnValue;
        }
        
        /// <summary>
        /// groupType is the only argument and is passed unchanged.
        /// </summary>
        public virtual short CreateGroup(string groupType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateGroup(groupType);
            return returnValue;
        }
        
        /// <summary>
        /// list, bDelete and groupType are forwarded in that order.
        /// </summary>
        public virtual short CreateGroupFromItems(string list, short bDelete, string groupType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGroupFromItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateGroupFromItems(list, bDelete, groupType);
            return returnValue;
        }
        
        /// <summary>
        /// widthTile is a double passed without any check for zero or a negative value.
        /// </summary>
        public virtual short CreateIndexDataset(string xdsname, string namer, string ext, double widthTile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIndexDataset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateIndexDataset(xdsname, namer, ext, widthTile);
            return returnValue;
        }
        
        /// <summary>
        /// pos and flags are shorts on either side of the two strings, forwarded unchanged.
        /// </summary>
        public virtual short CreateIndexOverlay(short pos, string tilename, string namer, short flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIndexOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateIndexOverlay(pos, tilename, namer, flags);
            return returnValue;
        }
        
        /// <summary>
        /// a and s follow the blk name. Both are doubles forwarded without adjustment.
        /// </summary>
        public virtual short CreateInsert(double x, double y, double z, string blk, double a, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateInsert(x, y, z, blk, a, s);
            return returnValue;
        }
        
        /// <summary>
        /// overlay comes before pos here, the reverse of CreateIndexOverlay, where pos is first.
        /// </summary>
        public virtual short CreateInternalOverlay(string overlay, short pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateInternalOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateInternalOverlay(overlay, pos);
            return returnValue;
        }
        
        /// <summary>
        /// blob is passed as a string along with prj and the short fmt.
        /// </summary>
        public virtual short CreateItem(string blob, string prj, short fmt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateItem(blob, prj, fmt);
            return returnValue;
        }
        
        /// <summary>
        /// Only text is passed. The result depends on what the component is currently holding.
        /// </summary>
        public virtual short CreateLineText(string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLineText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateLineText(text);
            return returnValue;
        }
        
        /// <summary>
        /// idlist is a single string, so any list structure inside it is parsed by the component,
        /// not here.
        /// </summary>
        public virtual short CreateLinkFilter(string filter, string idlist) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLinkFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateLinkFilter(filter, idlist);
            return returnValue;
        }
        
        /// <summary>
        /// pos is a short, and list names where the result goes.
        /// </summary>
        public virtual short CreateListFromOverlay(short pos, string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateListFromOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateListFromOverlay(pos, list);
            return returnValue;
        }
        
        /// <summary>
        /// Works from the component's current selection. Only the target list name is passed.
        /// </summary>
        public virtual short CreateListFromSelection(string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateListFromSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateListFromSelection(list);
            return returnValue;
        }
        
        /// <summary>
        /// oldPos and newPos are both shorts, so swapping them compiles. The order is oldPos then
        /// newPos.
        /// </summary>
        public virtual short CreatePhaseOverlay(short oldPos, short newPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePhaseOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreatePhaseOverlay(oldPos, newPos);
            return returnValue;
        }
        
        /// <summary>
        /// Two corners as four doubles. No ordering of x1 against x2 is enforced here.
        /// </summary>
        public virtual short CreatePhoto(double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePhoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreatePhoto(x1, y1, x2, y2);
            return returnValue;
        }
        
        /// <summary>
        /// Same parameter layout as CreateSprite: a point, a shape string, then a and s.
        /// </summary>
        public virtual short CreatePoint(double x, double y, double z, string shape, double a, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreatePoint(x, y, z, shape, a, s);
            return returnValue;
        }
        
        /// <summary>
        /// Same parameter layout as CreateClassTreeFilter, with filter and formula forwarded.
        /// </summary>
        public virtual short CreatePropertyFilter(string filter, string formula) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePropertyFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreatePropertyFilter(filter, formula);
            return returnValue;
        }
        
        /// <summary>
        /// locus is the only argument.
        /// </summary>
        public virtual short CreateQZoneLocus(string locus) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateQZoneLocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateQZoneLocus(locus);
            return returnValue;
        }
        
        /// <summary>
        /// Same corner layout as CreateRectangle, preceded by the locus name.
        /// </summary>
        public virtual short CreateRectLocus(string locus, double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRectLocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateRectLocus(locus, x1, y1, x2, y2);
            return returnValue;
        }
        
        /// <summary>
        /// Corners are passed in the order x1, y1, x2, y2, and nothing here normalises them.
        /// </summary>
        public virtual short CreateRectangle(double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateRectangle(x1, y1, x2, y2);
            return returnValue;
        }
        
        /// <summary>
        /// Same parameter layout as CreatePoint, but routed to the component's CreateSprite.
        /// </summary>
        public virtual short CreateSprite(double x, double y, double z, string shape, double a, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSprite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateSprite(x, y, z, shape, a, s);
            return returnValue;
        }
        
        /// <summary>
        /// The text follows the three coordinates.
        /// </summary>
        public virtual short CreateText(double x, double y, double z, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateText(x, y, z, text);
            return returnValue;
        }
        
        /// <summary>
        /// propertyName is forwarded as a plain string.
        /// </summary>
        public virtual short CreateValueListFilter(string filter, string propertyName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateValueListFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.CreateValueListFilter(filter, propertyName);
            return returnValue;
        }
        
        /// <summary>
        /// item is passed unchanged.
        /// </summary>
        public virtual short DefineNolItem(string item) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineNolItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.DefineNolItem(item);
            return returnValue;
        }
        
        /// <summary>
        /// lat, lon, f0, cx, cy, cz and tometre are all doubles, with the datum string between lon
        /// and f0. Because so many doubles sit side by side, argument order is the main risk when
        /// editing callers.
        /// </summary>
        public virtual short DefineNolPrjTm(string prj, double lat, double lon, string datum, double f0, double cx, double cy, double cz, double tometre) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineNolPrjTm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.DefineNolPrjTm(prj, lat, lon, datum, f0, cx, cy, cz, tometre);
            return returnValue;
        }
        
        /// <summary>
        /// shape and list come first, then the point and s.
        /// </summary>
        public virtual short DefineNolShape(string shape, string list, double x, double y, double z, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineNolShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.DefineNolShape(shape, list, x, y, z, s);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the other commands here, this returns a string, handed back exactly as received
        /// from the component. Callers should not assume the short status convention used
        /// elsewhere.
        /// </summary>
        public virtual string DefineRecordset(string rs, string connect, string tables, string columns, string aliases, string sqlwhere) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefineRecordset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.DefineRecordset(rs, connect, tables, columns, aliases, sqlwhere);
            return returnValue;
        }
        
        /// <summary>
        /// list names what to delete and is forwarded unchanged.
        /// </summary>
        public virtual short Delete(string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Delete(list);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and acts on the component's current item.
        /// </summary>
        public virtual short DeleteItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.DeleteItem();
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments, and the returned short is passed back.
        /// </summary>
        public virtual short DeselectAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeselectAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.DeselectAll();
            return returnValue;
        }
        
        /// <summary>
        /// comname is forwarded without first calling CanDoCommand. Any such pre-check is the
        /// caller's choice.
        /// </summary>
        public virtual short DoCommand(string comname) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.DoCommand(comname);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and acts on whatever group the component currently has.
        /// </summary>
        public virtual short EmptyGroup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EmptyGroup();
            return returnValue;
        }
        
        /// <summary>
        /// list is the only argument.
        /// </summary>
        public virtual short EmptyList(string list) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EmptyList(list);
            return returnValue;
        }
        
        /// <summary>
        /// Two corners plus s, seven doubles in all, in the order x1, y1, z1, x2, y2, z2, s.
        /// </summary>
        public virtual short EnsureOpenWithin(double x1, double y1, double z1, double x2, double y2, double z2, double s) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnsureOpenWithin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.EnsureOpenWithin(x1, y1, z1, x2, y2, z2, s);
            return returnValue;
        }
        
        /// <summary>
        /// w and h are ints passed without any range check. bMono is a short.
        /// </summary>
        public virtual short ExportBmp(string filename, short bMono, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ExportBmp(filename, bMono, w, h);
            return returnValue;
        }
        
        private SisLib._DSis ocx;
        
        private AxSisEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxSis() : 
                base("2f74f0cf-61b6-11e0-9ecd-005056c00008") {
        }
        
        /// <summary>
        /// Relies on ocx already set by AttachInterfaces, because the connection point is looked up
        /// on that object. If it fails, the exception is discarded and no callbacks reach the
        /// application, while the command methods still work if ocx is set.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSisEventMulticaster(this);
                // Subscribing the multicaster to _DSisEvents is what lets the component call its
                // methods. The cookie is kept so DetachSink can undo the link.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SisLib._DSisEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // If CreateSink never assigned cookie, this call fails and the exception is
                // discarded as well, so teardown continues.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // The GetOcx result is cast to _DSis. If that cast fails, the exception is
                // discarded, ocx keeps its previous value, and every command then throws
                // InvalidActiveXStateException whenever ocx is null.
                this.ocx = ((SisLib._DSis)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        public event _DSisEvents_AppCommandEventHandler AppCommand;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.AppCommand. With no handler the callback is
        /// dropped without error; otherwise sender and e are passed on unchanged.
        /// </summary>
        internal void RaiseOnAppCommand(object sender, _DSisEvents_AppCommandEvent e) {
            if ((this.AppCommand != null)) {
                this.AppCommand(sender, e);
            }
        }
        
        public event _DSisEvents_CommandActionEventHandler CommandAction;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.CommandAction. With no handler nothing is called.
        /// </summary>
        internal void RaiseOnCommandAction(object sender, _DSisEvents_CommandActionEvent e) {
            if ((this.CommandAction != null)) {
                this.CommandAction(sender, e);
            }
        }
        
        public event _DSisEvents_DatasetItemEditEventHandler DatasetItemEdit;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.DatasetItemEdit. With no handler nothing is called.
        /// </summary>
        internal void RaiseOnDatasetItemEdit(object sender, _DSisEvents_DatasetItemEditEvent e) {
            if ((this.DatasetItemEdit != null)) {
                this.DatasetItemEdit(sender, e);
            }
        }
        
        public event System.EventHandler MessageChange;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.MessageChange with an EventArgs carrying no data.
        /// With no handler nothing happens.
        /// </summary>
        internal void RaiseOnMessageChange(object sender, System.EventArgs e) {
            if ((this.MessageChange != null)) {
                this.MessageChange(sender, e);
            }
        }
        
        public event System.EventHandler PromptChange;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.PromptChange, also with an empty EventArgs.
        /// </summary>
        internal void RaiseOnPromptChange(object sender, System.EventArgs e) {
            if ((this.PromptChange != null)) {
                this.PromptChange(sender, e);
            }
        }
        
        public event _DSisEvents_SelectionChangeEventHandler SelectionChange;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.SelectionChange. With no handler the selection counts
        /// are discarded.
        /// </summary>
        internal void RaiseOnSelectionChange(object sender, _DSisEvents_SelectionChangeEvent e) {
            if ((this.SelectionChange != null)) {
                this.SelectionChange(sender, e);
            }
        }
        
        public event _DSisEvents_SnapEventHandler SnapEvent;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.Snap, whose name differs from this method's.
        /// </summary>
        internal void RaiseOnSnapEvent(object sender, _DSisEvents_SnapEvent e) {
            if ((this.SnapEvent != null)) {
                this.SnapEvent(sender, e);
            }
        }
        
        public event System.EventHandler LicenceError;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.LicenceError with an empty EventArgs.
        /// </summary>
        internal void RaiseOnLicenceError(object sender, System.EventArgs e) {
            if ((this.LicenceError != null)) {
                this.LicenceError(sender, e);
            }
        }
        
        public event _DSisEvents_MouseTrackEventHandler MouseTrack;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.MouseTrack, which builds a new argument object on
        /// every callback.
        /// </summary>
        internal void RaiseOnMouseTrack(object sender, _DSisEvents_MouseTrackEvent e) {
            if ((this.MouseTrack != null)) {
                this.MouseTrack(sender, e);
            }
        }
        
        public event _DSisEvents_ScaleChangeEventHandler ScaleChange;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.ScaleChange.
        /// </summary>
        internal void RaiseOnScaleChange(object sender, _DSisEvents_ScaleChangeEvent e) {
            if ((this.ScaleChange != null)) {
                this.ScaleChange(sender, e);
            }
        }
        
        public event System.EventHandler DblClick;
        
        /// <summary>
        /// Reached from AxSisEventMulticaster.DblClick with an empty EventArgs.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Holds the comname from the component's AppCommand callback. A new instance is made for each
    /// callback and nothing reads it back afterwards, so changing comname in a handler has no
    /// effect on the component.
    /// </summary>
    public class _DSisEvents_AppCommandEvent {

        public string comname;

        public _DSisEvents_AppCommandEvent(string comname) {
            this.comname = comname;
        }
    }
    
    /// <summary>
    /// Holds both strings from a CommandAction callback in the order the component supplied them.
    /// </summary>
    public class _DSisEvents_CommandActionEvent {

        public string comname;

        public string action;

        public _DSisEvents_CommandActionEvent(string comname, string action) {
            this.comname = comname;
            this.action = action;
        }
    }
    
    /// <summary>
    /// Bundles the three DatasetItemEdit values. edit is a short and nItems an int, both copied as
    /// received and not interpreted here.
    /// </summary>
    public class _DSisEvents_DatasetItemEditEvent {

        public string dataset;

        public short edit;

        public int nItems;

        public _DSisEvents_DatasetItemEditEvent(string dataset, short edit, int nItems) {
            this.dataset = dataset;
            this.edit = edit;
            this.nItems = nItems;
        }
    }
    
    /// <summary>
    /// Carries nEditable, nHittable and commonClass from a SelectionChange callback. The two counts
    /// are independent ints, and no relation between them is checked.
    /// </summary>
    public class _DSisEvents_SelectionChangeEvent {

        public int nEditable;

        public int nHittable;

        public string commonClass;

        public _DSisEvents_SelectionChangeEvent(int nEditable, int nHittable, string commonClass) {
            this.nEditable = nEditable;
            this.nHittable = nHittable;
            this.commonClass = commonClass;
        }
    }
    
    /// <summary>
    /// Holds the three coordinates from a Snap callback. Its layout matches the mouse-track type,
    /// but being a separate type keeps handlers for the two events apart.
    /// </summary>
    public class _DSisEvents_SnapEvent {

        public double x;

        public double y;

        public double z;

        public _DSisEvents_SnapEvent(double x, double y, double z) {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
    
    /// <summary>
    /// Holds the three coordinates from a MouseTrack callback, built afresh each time the component
    /// reports pointer movement.
    /// </summary>
    public class _DSisEvents_MouseTrackEvent {

        public double x;

        public double y;

        public double z;

        public _DSisEvents_MouseTrackEvent(double x, double y, double z) {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
    
    /// <summary>
    /// Holds the single displayScale double from a ScaleChange callback, copied without conversion.
    /// </summary>
    public class _DSisEvents_ScaleChangeEvent {

        public double displayScale;

        public _DSisEvents_ScaleChangeEvent(double displayScale) {
            this.displayScale = displayScale;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from getting a class interface, so the component sees this
    /// object only through _DSisEvents, the interface CreateSink registers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSisEventMulticaster : SisLib._DSisEvents {
        
        /// <summary>
        /// Every callback is routed through this AxSis. It is also passed as sender, so handlers
        /// receive the control, not the multicaster.
        /// </summary>
        private AxSis parent;
        
        public AxSisEventMulticaster(AxSis parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Wraps comname and raises it through RaiseOnAppCommand.
        /// </summary>
        public virtual void AppCommand(string comname) {
            _DSisEvents_AppCommandEvent e = new _DSisEvents_AppCommandEvent(comname);
            this.parent.RaiseOnAppCommand(parent, e);
        }
        
        /// <summary>
        /// Keeps comname and action in the same order in the event object.
        /// </summary>
        public virtual void CommandAction(string comname, string action) {
            _DSisEvents_CommandActionEvent e = new _DSisEvents_CommandActionEvent(comname, action);
            this.parent.RaiseOnCommandAction(parent, e);
        }
        
        public virtual void DatasetItemEdit(string dataset, short edit, int nItems) {
            _DSisEvents_DatasetItemEditEvent e = new _DSisEvents_DatasetItemEditEvent(dataset, edit, nItems);
            this.parent.RaiseOnDatasetItemEdit(parent, e);
        }
        
        /// <summary>
        /// This callback carries no data, so a new empty EventArgs is created each time.
        /// </summary>
        public virtual void MessageChange() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnMessageChange(parent, e);
        }
        
        public virtual void PromptChange() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPromptChange(parent, e);
        }
        
        public virtual void SelectionChange(int nEditable, int nHittable, string commonClass) {
            _DSisEvents_SelectionChangeEvent e = new _DSisEvents_SelectionChangeEvent(nEditable, nHittable, commonClass);
            this.parent.RaiseOnSelectionChange(parent, e);
        }
        
        /// <summary>
        /// Routes to RaiseOnSnapEvent.
        /// </summary>
        public virtual void Snap(double x, double y, double z) {
            _DSisEvents_SnapEvent e = new _DSisEvents_SnapEvent(x, y, z);
            this.parent.RaiseOnSnapEvent(parent, e);
        }
        
        public virtual void LicenceError() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnLicenceError(parent, e);
        }
        
        /// <summary>
        /// Allocates a new argument object on every call. Handlers that keep a reference see only
        /// that call's coordinates.
        /// </summary>
        public virtual void MouseTrack(double x, double y, double z) {
            _DSisEvents_MouseTrackEvent e = new _DSisEvents_MouseTrackEvent(x, y, z);
            this.parent.RaiseOnMouseTrack(parent, e);
        }
        
        public virtual void ScaleChange(double displayScale) {
            _DSisEvents_ScaleChangeEvent e = new _DSisEvents_ScaleChangeEvent(displayScale);
            this.parent.RaiseOnScaleChange(parent, e);
        }
        
        /// <summary>
        /// No data arrives with this callback, so an empty EventArgs is sent.
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }
    }
    
    /// <summary>
    /// sender is always the AxSis control, because every multicaster method passes parent as the
    /// sender.
    /// </summary>
    public delegate void _DSisEvents_AppCommandEventHandler(object sender, _DSisEvents_AppCommandEvent e);
    
    public delegate void _DSisEvents_CommandActionEventHandler(object sender, _DSisEvents_CommandActionEvent e);
    
    public delegate void _DSisEvents_DatasetItemEditEventHandler(object sender, _DSisEvents_DatasetItemEditEvent e);
    
    public delegate void _DSisEvents_MouseTrackEventHandler(object sender, _DSisEvents_MouseTrackEvent e);
    
    public delegate void _DSisEvents_ScaleChangeEventHandler(object sender, _DSisEvents_ScaleChangeEvent e);
    
    public delegate void _DSisEvents_SelectionChangeEventHandler(object sender, _DSisEvents_SelectionChangeEvent e);
    
    public delegate void _DSisEvents_SnapEventHandler(object sender, _DSisEvents_SnapEvent e);
}
#pragma warning restore 1591
