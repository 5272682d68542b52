/*
 * Exposes methods of the hosted COM control to .NET code as members of the AxSis Windows Forms
 * host. Every method here follows one pattern: it checks the shared ocx field, throws
 * InvalidActiveXStateException naming itself with the MethodInvoke kind when ocx is null, and
 * otherwise passes its arguments in order to the same-named method on ocx and returns that
 * method's result, if any, unchanged. The ocx field is the only state these methods share, and
 * none of them keeps state of its own between calls. Status codes, strings and objects come back
 * uninterpreted, so callers must check results themselves. Because each method is virtual, a
 * subclass can intercept any single call.
 */
namespace AxSisLib {
    
    
    /// <summary>Support for hosting a COM control in a Windows Forms application.</summary>
    public partial class AxSis : System.Windows.Forms.AxHost {
        
        /// <summary>Call _DSis.ReadObject</summary>
        public virtual object ReadObject(string url) {
            // The null check runs before any COM call, so when no control is attached the caller
            // gets an InvalidActiveXStateException naming ReadObject rather than a
            // NullReferenceException from the ocx dereference.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is typed object, so whatever the control returns reaches the caller as-is
            // and must be cast or type-checked there; the wrapper does no conversion.
            object retVal = this.ocx.ReadObject(url);
            return retVal;
        }
        
        /// <summary>Call _DSis.UpdateObject</summary>
        public virtual short UpdateObject(string url, string contenttype, object content) {
            // The same guard as in ReadObject; the exception's method name lets a handler tell
            // which call hit the missing control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // content is an object and crosses the COM boundary through interop marshalling as a
            // VARIANT, so its runtime type decides what the control receives.
            short retVal = this.ocx.UpdateObject(url, contenttype, content);
            return retVal;
        }
        
        /// <summary>Call _DSis.Publish</summary>
        public virtual short Publish(string clsPublish, string filename, string parameters) {
            // No argument is checked here: null or empty clsPublish, filename or parameters reach
            // the control unchanged, and any error comes back only as the short result.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Publish", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.Publish(clsPublish, filename, parameters);
            return retVal;
        }
        
        /// <summary>Call _DSis.AboutBox</summary>
        public virtual void AboutBox() {
            // AboutBox returns nothing, so the null check is the only failure the wrapper itself
            // reports; any failure inside the call surfaces only as an exception from the interop
            // layer.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>Call _DSis.CreateLayerFilter</summary>
        public virtual short CreateLayerFilter(string filter, string layers) {
            // Both strings are forwarded untouched, and the short result is not checked, so a
            // failure code reaches the caller rather than becoming an exception.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLayerFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateLayerFilter(filter, layers);
            return retVal;
        }
        
        /// <summary>Call _DSis.EnableOverlayTheme</summary>
        public virtual short EnableOverlayTheme(short pos, short nTheme, short bEnable) {
            // bEnable is a short, not a bool, and is passed as-is; the caller chooses the numeric
            // value, because the wrapper maps no bool onto it.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableOverlayTheme", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.EnableOverlayTheme(pos, nTheme, bEnable);
            return retVal;
        }
        
        /// <summary>Call _DSis.IsOverlayThemeEnabled</summary>
        public virtual short IsOverlayThemeEnabled(short pos, short nTheme) {
            // Takes the same pos and nTheme pair as EnableOverlayTheme, and the short result is
            // returned raw, so callers compare it numerically rather than as a bool.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOverlayThemeEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.IsOverlayThemeEnabled(pos, nTheme);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetNumSelEx</summary>
        public virtual int GetNumSelEx() {
            // With no arguments, the only failure the wrapper can report is a null ocx; for
            // example, calling this before the control exists throws before any count is read.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumSelEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count comes back as an int, unlike the many short results in this class, and is
            // passed through without range checks.
            int retVal = this.ocx.GetNumSelEx();
            return retVal;
        }
        
        /// <summary>Call _DSis.GetClassTreeFilterValues</summary>
        public virtual string GetClassTreeFilterValues(string filter) {
            // The filter string is passed by value and the result is a new string from the
            // control; the wrapper neither parses nor caches it.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClassTreeFilterValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetClassTreeFilterValues(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetClosestPt</summary>
        public virtual string GetClosestPt(double x, double y, double r) {
            // x, y and r are doubles passed unchanged, so NaN, infinity or a negative r reach the
            // control without any check here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClosestPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetClosestPt(x, y, r);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetClosestVertex</summary>
        public virtual string GetClosestVertex(double x, double y, double r) {
            // Shares the signature of GetClosestPt; the two differ only in which control method
            // receives the same three doubles.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClosestVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetClosestVertex(x, y, r);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldDescription</summary>
        public virtual string GetCursorFieldDescription(string cursor, int nField) {
            // nField is forwarded as an int with no bounds check; GetNumCursorFields gives the
            // count a caller can compare it against first.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCursorFieldDescription(cursor, nField);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldFlt</summary>
        public virtual double GetCursorFieldFlt(string cursor, int nField) {
            // Returns the control's double untouched; a missing or non-numeric field is handled,
            // if at all, by the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldFlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetCursorFieldFlt(cursor, nField);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldFormula</summary>
        public virtual string GetCursorFieldFormula(string cursor, int nField) {
            // Same cursor and nField pair as the other GetCursorField methods; only the target
            // method on ocx differs.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCursorFieldFormula(cursor, nField);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldInt</summary>
        public virtual int GetCursorFieldInt(string cursor, int nField) {
            // The int result is returned directly, with no check that the field actually holds an
            // integer value.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCursorFieldInt(cursor, nField);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldStatistics</summary>
        public virtual string GetCursorFieldStatistics(string cursor, int nField) {
            // The statistics come back as one string, left unparsed, so callers must split it
            // themselves.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldStatistics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCursorFieldStatistics(cursor, nField);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldStr</summary>
        public virtual string GetCursorFieldStr(string cursor, int nField) {
            // Forwards the same cursor and field index as GetCursorFieldInt and GetCursorFieldFlt,
            // and returns a string instead.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCursorFieldStr(cursor, nField);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorFieldValues</summary>
        public virtual string GetCursorFieldValues(string cursor, string separator, string nullValue) {
            // separator and nullValue are passed through verbatim, so an empty separator or a null
            // nullValue reaches the control unchanged.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorFieldValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCursorFieldValues(cursor, separator, nullValue);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCursorValues</summary>
        public virtual string GetCursorValues(string cursor, int nField, int nDelta, string separator, string nullValue) {
            // nDelta is an int forwarded as-is, so its sign and size are left to the control, as
            // in MoveCursor.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCursorValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCursorValues(cursor, nField, nDelta, separator, nullValue);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetFeatureFilterCodes</summary>
        public virtual string GetFeatureFilterCodes(string filter) {
            // Like the other filter getters, this sends one filter string and returns one string,
            // with nothing parsed in between.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFeatureFilterCodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFeatureFilterCodes(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetFeatureFilterTable</summary>
        public virtual string GetFeatureFilterTable(string filter) {
            // Identical in shape to GetFeatureFilterCodes; only the called method on ocx differs.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFeatureFilterTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFeatureFilterTable(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetFilterClass</summary>
        public virtual string GetFilterClass(string filter) {
            // The returned class string is passed back as-is; a null or empty result is not turned
            // into an exception here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterClass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFilterClass(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetGeomIntersections</summary>
        public virtual string GetGeomIntersections(int nGeom, string list) {
            // nGeom is an int and list a string, both sent unchanged; the result string is not
            // split or checked.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeomIntersections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetGeomIntersections(nGeom, list);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetGpsPosition</summary>
        public virtual string GetGpsPosition() {
            // Takes no arguments, so GPS state lives entirely in the control; the wrapper only
            // relays the position string it returns.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGpsPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetGpsPosition();
            return retVal;
        }
        
        /// <summary>Call _DSis.GetLayerFilterValues</summary>
        public virtual string GetLayerFilterValues(string filter) {
            // The filter argument goes to the control unchanged and the string it returns comes
            // back unchanged.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerFilterValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetLayerFilterValues(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetLinkFilterIds</summary>
        public virtual string GetLinkFilterIds(string filter) {
            // Returns a string of ids from the control without converting it to numbers.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkFilterIds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetLinkFilterIds(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetListDetails</summary>
        public virtual string GetListDetails(string list) {
            // The list string goes in unchanged and the detail string comes back unchanged, with
            // no parsing in between.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetListDetails", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetListDetails(list);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetNumCursorFields</summary>
        public virtual int GetNumCursorFields(string cursor) {
            // Returns an int count that callers can use to bound nField in the GetCursorField
            // methods, since those do no bounds check.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumCursorFields", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetNumCursorFields(cursor);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetPropertyFilterFormula</summary>
        public virtual string GetPropertyFilterFormula(string filter) {
            // Passes the filter to the control and returns its formula string without evaluating
            // it.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPropertyFilterFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetPropertyFilterFormula(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetValueListFilterProperty</summary>
        public virtual string GetValueListFilterProperty(string filter) {
            // The returned property string is handed back raw, with no check that it names
            // anything.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetValueListFilterProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetValueListFilterProperty(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetValueListFilterValues</summary>
        public virtual string GetValueListFilterValues(string filter) {
            // Has the same shape as GetValueListFilterProperty, with the same filter string sent
            // to a different method.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetValueListFilterValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetValueListFilterValues(filter);
            return retVal;
        }
        
        /// <summary>Call _DSis.MoveCursor</summary>
        public virtual int MoveCursor(string cursor, int nDelta) {
            // nDelta is forwarded unchanged, and the int result is returned without
            // interpretation, so any end-of-data signal must be read by the caller.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MoveCursor(cursor, nDelta);
            return retVal;
        }
        
        /// <summary>Call _DSis.Snap</summary>
        public virtual short Snap(double x, double y, double z) {
            // The three coordinates go straight to the control, and the short status is returned
            // unchecked.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Snap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.Snap(x, y, z);
            return retVal;
        }
        
        /// <summary>Call _DSis.CloseCursor</summary>
        public virtual short CloseCursor(string cursor) {
            // CloseCursor takes the same cursor string as the open and move methods, and the
            // wrapper keeps no record of open cursors, so pairing opens with closes is the
            // caller's job.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CloseCursor(cursor);
            return retVal;
        }
        
        /// <summary>Call _DSis.ConnectGps</summary>
        public virtual short ConnectGps(string port, int baudrate, int databits, int parity, int stopbits, int flags) {
            // The serial settings are plain ints passed in order; for example, a baudrate of 9600
            // reaches the control as 9600 with no check against allowed rates.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectGps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ConnectGps(port, baudrate, databits, parity, stopbits, flags);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateAspectGrid</summary>
        public virtual short CreateAspectGrid(string list, double resolution) {
            // resolution is a double passed unchanged, so zero or negative values are not rejected
            // here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateAspectGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateAspectGrid(list, resolution);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateGradientGrid</summary>
        public virtual short CreateGradientGrid(string list, double resolution) {
            // Has the same signature and unchecked forwarding as CreateAspectGrid.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGradientGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateGradientGrid(list, resolution);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateIndividualThemeFromFeatureTable</summary>
        public virtual short CreateIndividualThemeFromFeatureTable(string ftable, string codes) {
            // The ftable and codes strings are forwarded untouched, and the short result is
            // returned as-is.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIndividualThemeFromFeatureTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateIndividualThemeFromFeatureTable(ftable, codes);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateSlopeGrid</summary>
        public virtual short CreateSlopeGrid(string list, double resolution) {
            // The list and resolution pair takes the same path as in the other grid-creation
            // wrappers.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSlopeGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateSlopeGrid(list, resolution);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateViewshed</summary>
        public virtual short CreateViewshed(string list, double x, double y, double z, double r, int bQZone) {
            // bQZone is an int flag, not a bool, and is passed through as-is along with the point
            // and radius.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateViewshed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateViewshed(list, x, y, z, r, bQZone);
            return retVal;
        }
        
        /// <summary>Call _DSis.DecomposeGeometry</summary>
        public virtual short DecomposeGeometry(string list) {
            // Only the list string is sent; any change to geometry happens inside the control and
            // is reported only through the short result.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecomposeGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DecomposeGeometry(list);
            return retVal;
        }
        
        /// <summary>Call _DSis.DigitiserSnap</summary>
        public virtual short DigitiserSnap(double x, double y, double z, short nButton) {
            // nButton is a short forwarded unchanged, alongside the same x, y and z that Snap
            // takes.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DigitiserSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DigitiserSnap(x, y, z, nButton);
            return retVal;
        }
        
        /// <summary>Call _DSis.DisconnectGps</summary>
        public virtual short DisconnectGps() {
            // Takes no arguments, so it relies only on ocx being present; disconnecting without a
            // prior ConnectGps is left to the control to handle.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisconnectGps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DisconnectGps();
            return retVal;
        }
        
        /// <summary>Call _DSis.DissolveItems</summary>
        public virtual short DissolveItems(string list, string formula) {
            // formula is passed as text and is not parsed or validated by the wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DissolveItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DissolveItems(list, formula);
            return retVal;
        }
        
        /// <summary>Call _DSis.ImportDataSourceOverlay</summary>
        public virtual short ImportDataSourceOverlay(short pos, string clsDataSource, string parameters) {
            // pos is a short while clsDataSource and parameters are strings, all forwarded in
            // declared order.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportDataSourceOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ImportDataSourceOverlay(pos, clsDataSource, parameters);
            return retVal;
        }
        
        /// <summary>Call _DSis.MoveCursorToBegin</summary>
        public virtual short MoveCursorToBegin(string cursor) {
            // Uses the same cursor string as MoveCursor; the short result is not checked.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveCursorToBegin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.MoveCursorToBegin(cursor);
            return retVal;
        }
        
        /// <summary>Call _DSis.MoveCursorToEnd</summary>
        public virtual short MoveCursorToEnd(string cursor) {
            // The counterpart of MoveCursorToBegin, with the same single-string, short-result
            // pattern.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveCursorToEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.MoveCursorToEnd(cursor);
            return retVal;
        }
        
        /// <summary>Call _DSis.OpenCursorItem</summary>
        public virtual short OpenCursorItem(string cursor) {
            // The cursor string is the only input, and the result is a short status, returned
            // unchecked.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenCursorItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OpenCursorItem(cursor);
            return retVal;
        }
        
        /// <summary>Call _DSis.OpenListCursor</summary>
        public virtual short OpenListCursor(string cursor, string list, string fields) {
            // fields is passed as one string, so the caller formats any field list before calling.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenListCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OpenListCursor(cursor, list, fields);
            return retVal;
        }
        
        /// <summary>Call _DSis.OpenOverlayCursor</summary>
        public virtual short OpenOverlayCursor(string cursor, int pos, string fields, int bForwardOnly) {
            // pos is an int here, while most overlay methods use short, and bForwardOnly is an int
            // flag passed as-is.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenOverlayCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OpenOverlayCursor(cursor, pos, fields, bForwardOnly);
            return retVal;
        }
        
        /// <summary>Call _DSis.PauseGpsReplay</summary>
        public virtual short PauseGpsReplay() {
            // Like StopGpsReplay, this takes no arguments, so replay state is held only by the
            // control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseGpsReplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.PauseGpsReplay();
            return retVal;
        }
        
        /// <summary>Call _DSis.ReplayGpsLog</summary>
        public virtual short ReplayGpsLog(string filename, int replayrate, int flags) {
            // replayrate and flags are ints forwarded unchanged, and filename is not checked for
            // existence here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplayGpsLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ReplayGpsLog(filename, replayrate, flags);
            return retVal;
        }
        
        /// <summary>Call _DSis.SliceGeometry</summary>
        public virtual short SliceGeometry(string list) {
            // Follows the list-in, short-out pattern of DecomposeGeometry.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliceGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SliceGeometry(list);
            return retVal;
        }
        
        /// <summary>Call _DSis.SplitCombinedFilter</summary>
        public virtual int SplitCombinedFilter(string filter, string filter1, string filter2) {
            // filter1 and filter2 are ordinary by-value strings in this signature, so nothing is
            // written back into the caller's variables through them.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitCombinedFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SplitCombinedFilter(filter, filter1, filter2);
            return retVal;
        }
        
        /// <summary>Call _DSis.StartGpsLog</summary>
        public virtual short StartGpsLog(string filename) {
            // The filename goes to the control untouched, with no path validation or normalisation
            // here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartGpsLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StartGpsLog(filename);
            return retVal;
        }
        
        /// <summary>Call _DSis.StopGpsLog</summary>
        public virtual short StopGpsLog() {
            // Takes no arguments; pairing StartGpsLog with StopGpsLog is not enforced by this
            // wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopGpsLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StopGpsLog();
            return retVal;
        }
        
        /// <summary>Call _DSis.StopGpsReplay</summary>
        public virtual short StopGpsReplay() {
            // The same no-argument pattern as PauseGpsReplay; any replay state lives in the
            // control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopGpsReplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StopGpsReplay();
            return retVal;
        }
        
        /// <summary>Call _DSis.TopoPolygonsFromLinks</summary>
        public virtual short TopoPolygonsFromLinks(string list) {
            // The list string is sent as-is and the short result is returned unchanged.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoPolygonsFromLinks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoPolygonsFromLinks(list);
            return retVal;
        }
        
        /// <summary>Call _DSis.TopoSetPolygonSeedPt</summary>
        public virtual short TopoSetPolygonSeedPt(double x, double y, double z) {
            // Forwards the same x, y and z form as TopoSetChainSeedPt.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoSetPolygonSeedPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoSetPolygonSeedPt(x, y, z);
            return retVal;
        }
        
        /// <summary>Call _DSis.UpdateCursorItem</summary>
        public virtual short UpdateCursorItem(string cursor) {
            // Takes the cursor string used by the other cursor methods; what gets written is
            // decided by the control, not here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateCursorItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UpdateCursorItem(cursor);
            return retVal;
        }
        
        /// <summary>Call _DSis.BeginDatasetTransaction</summary>
        public virtual short BeginDatasetTransaction(int nDataset) {
            // The nDataset int is forwarded untouched, and the wrapper tracks no open transaction.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginDatasetTransaction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.BeginDatasetTransaction(nDataset);
            return retVal;
        }
        
        /// <summary>Call _DSis.CommitDatasetTransaction</summary>
        public virtual short CommitDatasetTransaction(int nDataset) {
            // Commit, Begin and Rollback share one signature, and none of them checks that a
            // transaction was begun, so ordering is the caller's duty.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CommitDatasetTransaction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CommitDatasetTransaction(nDataset);
            return retVal;
        }
        
        /// <summary>Call _DSis.RollbackDatasetTransaction</summary>
        public virtual short RollbackDatasetTransaction(int nDataset) {
            // Relays nDataset unchanged, and the short result is the only sign of failure.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RollbackDatasetTransaction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RollbackDatasetTransaction(nDataset);
            return retVal;
        }
        
        /// <summary>Call _DSis.TopoSetChainSeedPt</summary>
        public virtual short TopoSetChainSeedPt(double x, double y, double z) {
            // The same coordinate-forwarding shape as TopoSetPolygonSeedPt, aimed at a different
            // control method.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopoSetChainSeedPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoSetChainSeedPt(x, y, z);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateGeodeticBuffer</summary>
        public virtual short CreateGeodeticBuffer(string list, string datum, double distance, int nPoints) {
            // distance is a double and nPoints an int, both sent unchanged, so zero or negative
            // values are not rejected here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGeodeticBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateGeodeticBuffer(list, datum, distance, nPoints);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateGreatCircleLine</summary>
        public virtual short CreateGreatCircleLine(double x1, double y1, double z1, double x2, double y2, double z2, double distance, string datum) {
            // Eight arguments are forwarded in declared order; keeping the two coordinate triples
            // in the right order is up to the caller.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateGreatCircleLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateGreatCircleLine(x1, y1, z1, x2, y2, z2, distance, datum);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateFilteredOverlay</summary>
        public virtual short CreateFilteredOverlay(short oldPos, short newPos, string filter, string locus) {
            // oldPos and newPos are shorts, and the wrapper does not check that they differ.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFilteredOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateFilteredOverlay(oldPos, newPos, filter, locus);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetPrjScaleAtCentre</summary>
        public virtual double GetPrjScaleAtCentre(string prj) {
            // Returns a double straight from the control without any range check on the scale.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrjScaleAtCentre", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetPrjScaleAtCentre(prj);
            return retVal;
        }
        
        /// <summary>Call _DSis.ExplodeShape</summary>
        public virtual short ExplodeShape(string list) {
            // Follows the list-in, short-out pattern of the other geometry operations.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExplodeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExplodeShape(list);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetDrawExtent</summary>
        public virtual string GetDrawExtent() {
            // The extent string is returned unparsed, so callers split it into coordinates
            // themselves.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDrawExtent();
            return retVal;
        }
        
        /// <summary>Call _DSis.GetShapeExtent</summary>
        public virtual string GetShapeExtent(string shape) {
            // Takes a shape string and returns an extent string in the same unparsed way as
            // GetDrawExtent.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetShapeExtent(shape);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetProperty</summary>
        public virtual object GetProperty(short objectType, int nObject, string propertyName) {
            // Returns object, so the property's runtime type depends on the control and must be
            // checked by the caller.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetProperty(objectType, nObject, propertyName);
            return retVal;
        }
        
        /// <summary>Call _DSis.SetProperty</summary>
        public virtual short SetProperty(short objectType, int nObject, string propertyName, object value) {
            // value is an object marshalled through COM interop as a VARIANT, so its .NET type
            // decides what type the control receives.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetProperty(objectType, nObject, propertyName, value);
            return retVal;
        }
        
        /// <summary>Call _DSis.SetListProperty</summary>
        public virtual short SetListProperty(string list, string propertyName, object value) {
            // Like SetProperty, but it targets a list string instead of an objectType and nObject
            // pair.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetListProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetListProperty(list, propertyName, value);
            return retVal;
        }
        
        /// <summary>Call _DSis.Evaluate</summary>
        public virtual object Evaluate(short objectType, int nObject, string formula) {
            // The formula goes to the control as text, and the object result is returned uncast.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Evaluate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.Evaluate(objectType, nObject, formula);
            return retVal;
        }
        
        /// <summary>Call _DSis.GetCoordUnits</summary>
        public virtual short GetCoordUnits(short nDim) {
            // nDim is a short forwarded as-is, and the short result is not checked.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCoordUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetCoordUnits(nDim);
            return retVal;
        }
        
        /// <summary>Call _DSis.IsGeomClockwise</summary>
        public virtual short IsGeomClockwise(int nGeom) {
            // The short result is returned raw, so callers compare it numerically rather than as a
            // bool.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGeomClockwise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.IsGeomClockwise(nGeom);
            return retVal;
        }
        
        /// <summary>Call _DSis.IsGeomClosed</summary>
        public virtual short IsGeomClosed(int nGeom) {
            // The same int-in, short-out pattern as IsGeomClockwise.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGeomClosed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.IsGeomClosed(nGeom);
            return retVal;
        }
        
        /// <summary>Call _DSis.ShowNolObjectDialog</summary>
        public virtual short ShowNolObjectDialog(short nPos, string aclass, string name, short bReadOnly) {
            // bReadOnly is a short flag, and aclass and name are sent as given.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowNolObjectDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ShowNolObjectDialog(nPos, aclass, name, bReadOnly);
            return retVal;
        }
        
        /// <summary>Call _DSis.CopyNolObject</summary>
        public virtual short CopyNolObject(short fromPos, short toPos, string aclass, string name) {
            // fromPos and toPos are shorts forwarded in order, and nothing here stops them from
            // being equal.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyNolObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CopyNolObject(fromPos, toPos, aclass, name);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateComposition</summary>
        public virtual short CreateComposition(string name) {
            // Sends only a name string; the result is a short status returned unchecked.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateComposition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateComposition(name);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateTinEx</summary>
        public virtual short CreateTinEx(string list, string formula, string aclass, int nFaces) {
            // nFaces is an int passed unchanged, along with three strings sent in declared order.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTinEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateTinEx(list, formula, aclass, nFaces);
            return retVal;
        }
        
        /// <summary>Call _DSis.CreateTinFromGrid</summary>
        public virtual short CreateTinFromGrid(double tol) {
            // tol is a double forwarded as-is, so zero or negative tolerances are not rejected
            // here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTinFromGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateTinFromGrid(tol);
            return retVal;
        }
        
        /// <summary>Call _DSis.DecomposeGrid</summary>
        public virtual short DecomposeGrid(string list) {
            // The same list-in, short-out pattern as DecomposeGeometry, aimed at a different
            // control method.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecomposeGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DecomposeGrid(list);
            return retVal;
        }
        
        /// <summary>Call _DSis.DeleteGeomPt</summary>
        public virtual short DeleteGeomPt(int nGeom, int nPt) {
            // nGeom and nPt are ints forwarded without bounds checks, so out-of-range indices are
            // left to the control to report.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteGeomPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DeleteGeomPt(nGeom, nPt);
            return retVal;
        }
    }
}
