/*
 * Exposes methods of an ActiveX control, hosted through AxHost, as ordinary C# members of the
 * AxSis partial class. Each method has the same shape. It reads the shared ocx field, and if that
 * field is null it throws AxHost's InvalidActiveXStateException naming the method. Otherwise it
 * forwards its arguments unchanged, in declared order, to the same-named method on ocx and returns
 * that result as is. Calls succeed only while ocx holds an object, and the wrapper adds no
 * argument checks, conversions or exception handling of its own.
 */
namespace AxSisLib
{
    using System.Windows.Forms;

    public partial class AxSis : AxHost
    {
        /// <summary>
        /// Returns the control's short without change, and leaves its meaning to the caller. Being
        /// virtual, a subclass can override this to add work before or after the forwarded call.
        /// </summary>
        public virtual short SetViewHome(string view)
        {
            // Without this test, a call made while ocx is null would fail with a
            // NullReferenceException instead of the AxHost-specific exception, which names the
            // member involved.
            if (this.ocx == null)
            {
                // The string is the member name the exception reports, so it has to be kept in
                // step with the method name if the method is renamed. MethodInvoke marks the
                // failure as a method call rather than a property get or set.
                throw new InvalidActiveXStateException("SetViewHome", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetViewHome(view);
        }

        /// <summary>
        /// Returns an int, unlike the short most of its neighbours return, because it mirrors the
        /// return type of ocx.GetPrjCode.
        /// </summary>
        public virtual int GetPrjCode(string prj)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrjCode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrjCode(prj);
        }

        /// <summary>
        /// All three strings are handed over as received, including null, since nothing here
        /// inspects them.
        /// </summary>
        public virtual short SetListFormula(string list, string propertyName, string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListFormula", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetListFormula(list, propertyName, formula);
        }

        /// <summary>
        /// No range check is made on epsg, so any int, including zero or a negative value, reaches
        /// the control unchanged.
        /// </summary>
        public virtual short DefineNolPrj(string projection, int epsg)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineNolPrj", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineNolPrj(projection, epsg);
        }

        /// <summary>
        /// The only input is the list string, which is passed straight through to the control.
        /// </summary>
        public virtual short RubberSheetVector(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RubberSheetVector", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RubberSheetVector(list);
        }

        /// <summary>
        /// Forwards list and mnem in the order received. Both are strings, so swapped arguments at
        /// a call site compile and are not caught here.
        /// </summary>
        public virtual short RemoveListAtt(string list, string mnem)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveListAtt", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveListAtt(list, mnem);
        }

        /// <summary>
        /// In this signature projection is a by-value string and not ref or out. The caller
        /// therefore gets back only the short result.
        /// </summary>
        public virtual short GetDatasetPrj(int nDataset, string projection)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetDatasetPrj", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDatasetPrj(nDataset, projection);
        }

        /// <summary>
        /// Has the same shape as GetDatasetPrj but without a dataset index, and projection is
        /// likewise a by-value input.
        /// </summary>
        public virtual short GetViewPrj(string projection)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetViewPrj", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewPrj(projection);
        }

        /// <summary>
        /// Takes the same argument list as GetDatasetPrj. The int nDataset is forwarded without any
        /// bounds check.
        /// </summary>
        public virtual short SetDatasetPrj(int nDataset, string projection)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetDatasetPrj", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDatasetPrj(nDataset, projection);
        }

        /// <summary>
        /// The formula goes through as raw text and is not parsed or validated in C#.
        /// </summary>
        public virtual short CreateFormulaGrid(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateFormulaGrid", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateFormulaGrid(formula);
        }

        /// <summary>
        /// Returns the control's string directly, so whatever ocx.GetListExtent yields, null
        /// included, is what the caller receives.
        /// </summary>
        public virtual string GetListExtent(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetListExtent", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetListExtent(list);
        }

        /// <summary>
        /// Returns an int rather than a short. The output list comes before the input list, and
        /// with four string parameters a misordered call still compiles.
        /// </summary>
        public virtual int ScanList(string listOut, string listIn, string filter, string locus)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ScanList", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScanList(listOut, listIn, filter, locus);
        }

        /// <summary>
        /// The guard and forwarding are identical to the others, and a single string is passed.
        /// </summary>
        public virtual short SelectList(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SelectList", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SelectList(list);
        }

        /// <summary>
        /// Forwards nine arguments by position. Six doubles and three strings share types, so the
        /// declared order must be followed exactly, because a mix-up is invisible to the compiler.
        /// </summary>
        public virtual short IsoRoute(string list, double x, double y, double z, double r, double isoVal, string formula, string filter, string locusNoGo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsoRoute", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsoRoute(list, x, y, z, r, isoVal, formula, filter, locusNoGo);
        }

        /// <summary>
        /// One of three setters that differ only in the C# type of value: double here, int in
        /// SetListInt and string in SetListStr. Each goes to its own ocx method, and nothing
        /// converts between them.
        /// </summary>
        public virtual short SetListFlt(string list, string propertyName, double value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListFlt", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetListFlt(list, propertyName, value);
        }

        /// <summary>
        /// The int value goes to ocx.SetListInt. Passing a double here needs an explicit cast,
        /// which truncates, for example 2.9 becomes 2.
        /// </summary>
        public virtual short SetListInt(string list, string propertyName, int value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListInt", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetListInt(list, propertyName, value);
        }

        /// <summary>
        /// The string value is forwarded as is, with no trimming or formatting.
        /// </summary>
        public virtual short SetListStr(string list, string propertyName, string value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListStr", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetListStr(list, propertyName, value);
        }

        /// <summary>
        /// The @ makes implicit usable as a parameter name despite being a C# keyword. At the call
        /// the parameter is simply implicit.
        /// </summary>
        public virtual short DefineNolObject(string aclass, string aname, string @implicit)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineNolObject", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineNolObject(aclass, aname, @implicit);
        }

        /// <summary>
        /// The filename string reaches the control exactly as given, and no path or existence check
        /// happens here.
        /// </summary>
        public virtual short LoadSwd(string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadSwd", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadSwd(filename);
        }

        /// <summary>
        /// Has the same single-filename shape as LoadSwd, with no check of the path in C#.
        /// </summary>
        public virtual short SaveSwd(string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveSwd", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSwd(filename);
        }

        /// <summary>
        /// Forwards one int feature code. RemoveFeatureCode further down takes the same single int.
        /// </summary>
        public virtual short InsertFeatureCode(int fcode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertFeatureCode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertFeatureCode(fcode);
        }

        /// <summary>
        /// The tolerance double and the options short pass through untouched. TopoClean has an
        /// identical signature but calls a different ocx method.
        /// </summary>
        public virtual short CleanLines(string list, double tolerance, short options)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CleanLines", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CleanLines(list, tolerance, options);
        }

        /// <summary>
        /// Neither radius nor resolution is checked for sign or zero before forwarding.
        /// </summary>
        public virtual short CreateBufferFromItems(string list, double radius, double resolution)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateBufferFromItems", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateBufferFromItems(list, radius, resolution);
        }

        /// <summary>
        /// The read-only flag is typed short, not bool, so callers supply a number themselves; the
        /// wrapper maps no bool to any particular value.
        /// </summary>
        public virtual short CreateDbTable(string table, string rs, string linkfields, short bReadOnly)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateDbTable", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateDbTable(table, rs, linkfields, bReadOnly);
        }

        /// <summary>
        /// The corner values are not normalised. If x1 is greater than x2 they still arrive in the
        /// order given.
        /// </summary>
        public virtual short CreateGraticule(double x1, double y1, double x2, double y2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateGraticule", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateGraticule(x1, y1, x2, y2);
        }

        /// <summary>
        /// The destination code comes before the source code. Both are ints, so a swapped call
        /// compiles and copies the wrong way.
        /// </summary>
        public virtual short CopyFeatureCode(int fcodeTo, int fcodeFrom, string ftable)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopyFeatureCode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyFeatureCode(fcodeTo, fcodeFrom, ftable);
        }

        /// <summary>
        /// Takes the table string first and then the filename, the same order ImportFeatureTable
        /// uses.
        /// </summary>
        public virtual short ExportFeatureTable(string ftable, string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ExportFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportFeatureTable(ftable, filename);
        }

        /// <summary>
        /// bCascade is a short flag passed through numerically, and the result is the control's
        /// string as returned.
        /// </summary>
        public virtual string GetFeatureTableBranches(int fcode, short bCascade)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetFeatureTableBranches", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFeatureTableBranches(fcode, bCascade);
        }

        /// <summary>
        /// Shares the aclass and aname parameter pair with DefineNolObject and returns a string
        /// straight from the control.
        /// </summary>
        public virtual string GetImplicitNolObject(string aclass, string aname)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetImplicitNolObject", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImplicitNolObject(aclass, aname);
        }

        /// <summary>
        /// Uses the same argument order as ExportFeatureTable: table first, filename second.
        /// </summary>
        public virtual short ImportFeatureTable(string ftable, string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ImportFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportFeatureTable(ftable, filename);
        }

        /// <summary>
        /// A single table string, forwarded unchanged.
        /// </summary>
        public virtual short LoadFeatureTable(string ftable)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFeatureTable(ftable);
        }

        /// <summary>
        /// Mirrors InsertFeatureCode's single int parameter, with no check that the code exists.
        /// </summary>
        public virtual short RemoveFeatureCode(int fcode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveFeatureCode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveFeatureCode(fcode);
        }

        /// <summary>
        /// Has the same single-string shape as LoadFeatureTable.
        /// </summary>
        public virtual short StoreFeatureTable(string ftable)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StoreFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StoreFeatureTable(ftable);
        }

        /// <summary>
        /// Has the same parameter list as CleanLines, but the call goes to ocx.TopoClean.
        /// </summary>
        public virtual short TopoClean(string list, double tolerance, short options)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoClean", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TopoClean(list, tolerance, options);
        }

        /// <summary>
        /// Takes no arguments, so the null guard is the only work done in C#.
        /// </summary>
        public virtual short TopoCreateArea()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoCreateArea", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TopoCreateArea();
        }

        /// <summary>
        /// Like TopoCreateArea, this is just the guard plus a parameterless forwarded call.
        /// </summary>
        public virtual short TopoCreateLine()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoCreateLine", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TopoCreateLine();
        }

        /// <summary>
        /// The angle comes first, before the x and y coordinates, and is forwarded unconverted.
        /// </summary>
        public virtual short BulgeTo(double angle, double x, double y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BulgeTo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BulgeTo(angle, x, y);
        }

        /// <summary>
        /// Both arguments are shorts, so nPos and bOwn can be swapped without a compile error.
        /// </summary>
        public virtual short NolOwn(short nPos, short bOwn)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("NolOwn", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NolOwn(nPos, bOwn);
        }

        /// <summary>
        /// Takes a short, the same type most methods here return, and gives back the control's
        /// string as is.
        /// </summary>
        public virtual string GetErrorString(short errorCode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetErrorString", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetErrorString(errorCode);
        }

        /// <summary>
        /// pos and nTheme are both shorts and reach the control in this order.
        /// </summary>
        public virtual short RemoveOverlayTheme(short pos, short nTheme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveOverlayTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveOverlayTheme(pos, nTheme);
        }

        /// <summary>
        /// Seven arguments: four doubles for the corners, then three strings, all passed
        /// positionally.
        /// </summary>
        public virtual short CreateKeyMap(double x1, double y1, double x2, double y2, string list, string backdrop, string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateKeyMap", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateKeyMap(x1, y1, x2, y2, list, backdrop, view);
        }

        /// <summary>
        /// The shape string sits between the z value and the double a, an ordering callers must
        /// follow.
        /// </summary>
        public virtual short CreateScaleBar(double x, double y, double z, string shape, double a)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateScaleBar", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateScaleBar(x, y, z, shape, a);
        }

        /// <summary>
        /// All three parameters are shorts. A value outside -32768 to 32767 needs an explicit cast,
        /// and an unchecked cast wraps, so 40000 becomes -25536.
        /// </summary>
        public virtual short SetCoordUnits(short nDim, short units, short places)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCoordUnits", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCoordUnits(nDim, units, places);
        }

        /// <summary>
        /// h and text lie between the two coordinate triples rather than after them, so the
        /// argument order is easy to get wrong.
        /// </summary>
        public virtual short CreateBoxLabel(double x1, double y1, double z1, double h, string text, double x2, double y2, double z2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateBoxLabel", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateBoxLabel(x1, y1, z1, h, text, x2, y2, z2);
        }

        /// <summary>
        /// Forwards two doubles with no requirement here that v1 be below v2.
        /// </summary>
        public virtual short CreateQZoneFromGrid(double v1, double v2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateQZoneFromGrid", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateQZoneFromGrid(v1, v2);
        }

        /// <summary>
        /// mode is a short placed between the formula and the six doubles.
        /// </summary>
        public virtual short CreateScatterGrid(string list, string formula, short mode, double ox, double oy, double oz, double cx, double cy)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateScatterGrid", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateScatterGrid(list, formula, mode, ox, oy, oz, cx, cy);
        }

        /// <summary>
        /// The filename is forwarded unchanged, and the result comes back as the control's short.
        /// </summary>
        public virtual short ExportVrml(string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ExportVrml", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportVrml(filename);
        }

        /// <summary>
        /// fmt is a short and the result a string, both unaltered by the wrapper.
        /// </summary>
        public virtual string GetBlobExtent(string blob, string prj, short fmt)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetBlobExtent", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBlobExtent(blob, prj, fmt);
        }

        /// <summary>
        /// Returns the control's double directly, with no rounding.
        /// </summary>
        public virtual double GetLengthUpto(double arclenStart, double x, double y, double z)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetLengthUpto", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLengthUpto(arclenStart, x, y, z);
        }

        /// <summary>
        /// Six coordinates and a datum string go through in order, and the double distance is
        /// returned unaltered.
        /// </summary>
        public virtual double MeasureGreatCircle(double x1, double y1, double z1, double x2, double y2, double z2, string datum)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MeasureGreatCircle", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MeasureGreatCircle(x1, y1, z1, x2, y2, z2, datum);
        }

        /// <summary>
        /// The four doubles are not range-checked before forwarding.
        /// </summary>
        public virtual short SetGridItemValue(double x, double y, double z, double v)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetGridItemValue", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGridItemValue(x, y, z, v);
        }

        /// <summary>
        /// The segment index is an int and the bulge a double, forwarded as is.
        /// </summary>
        public virtual short SetLineBulge(int nSegment, double bulge)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetLineBulge", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLineBulge(nSegment, bulge);
        }

        /// <summary>
        /// nv is an int index followed by three coordinates.
        /// </summary>
        public virtual short SetLinePt(int nv, double x, double y, double z)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetLinePt", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLinePt(nv, x, y, z);
        }

        /// <summary>
        /// bForwards is a short flag placed between two strings.
        /// </summary>
        public virtual short TopoEdgeFill(string seed, short bForwards, string filter)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoEdgeFill", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TopoEdgeFill(seed, bForwards, filter);
        }

        /// <summary>
        /// bSetView0 is a short flag. The eye triple comes before the look triple, and all seven
        /// values are forwarded positionally.
        /// </summary>
        public virtual short Set3DView(short bSetView0, double xEye, double yEye, double zEye, double xLook, double yLook, double zLook)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Set3DView", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Set3DView(bSetView0, xEye, yEye, zEye, xLook, yLook, zLook);
        }

        /// <summary>
        /// Takes one arc length and returns a double from the control.
        /// </summary>
        public virtual double GetAngleFromLength(double arclen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetAngleFromLength", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAngleFromLength(arclen);
        }

        /// <summary>
        /// Uses the same arc-length input as GetAngleFromLength but returns a string, which is not
        /// parsed here.
        /// </summary>
        public virtual string GetPosFromLength(double arclen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPosFromLength", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPosFromLength(arclen);
        }

        /// <summary>
        /// A parameterless call whose double result is returned directly.
        /// </summary>
        public virtual double GetSelfIntersection()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetSelfIntersection", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelfIntersection();
        }

        /// <summary>
        /// Returns the control's string for the given arc length, unparsed, like GetPosFromLength.
        /// </summary>
        public virtual string GetTgtFromLength(double arclen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetTgtFromLength", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTgtFromLength(arclen);
        }

        /// <summary>
        /// Nine doubles forming three x, y, z triples, forwarded strictly in declared order.
        /// </summary>
        public virtual short BezierTo(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BezierTo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BezierTo(x1, y1, z1, x2, y2, z2, x3, y3, z3);
        }

        /// <summary>
        /// The destination component precedes the source, as in CopyFeatureCode, and the theme
        /// string comes last.
        /// </summary>
        public virtual short CopyThemeComponent(short componentTo, short componentFrom, string theme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopyThemeComponent", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyThemeComponent(componentTo, componentFrom, theme);
        }

        /// <summary>
        /// nBlocks is a short, so counts above 32767 cannot be passed without wrapping.
        /// </summary>
        public virtual short CreateBarTheme(short nBlocks)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateBarTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateBarTheme(nBlocks);
        }

        /// <summary>
        /// As with CreateGraticule, the two corner pairs are not reordered.
        /// </summary>
        public virtual short CreateEllipse(double x1, double y1, double x2, double y2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateEllipse", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateEllipse(x1, y1, x2, y2);
        }

        /// <summary>
        /// A single double height, with no check on sign or zero.
        /// </summary>
        public virtual short CreateExtrusion(double height)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateExtrusion", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateExtrusion(height);
        }

        /// <summary>
        /// Takes a formula string, unlike CreateExtrusion's numeric height, and calls a separate
        /// ocx method.
        /// </summary>
        public virtual short CreateExtrudeTheme(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateExtrudeTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateExtrudeTheme(formula);
        }

        /// <summary>
        /// Forwards a formula string only.
        /// </summary>
        public virtual short CreateGraduatedTheme(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateGraduatedTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateGraduatedTheme(formula);
        }

        /// <summary>
        /// Takes no arguments, unlike CreateQZoneFromGrid, which takes two doubles.
        /// </summary>
        public virtual short CreateGridFromQZone()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateGridFromQZone", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateGridFromQZone();
        }

        /// <summary>
        /// Takes a formula and a short count, in that order.
        /// </summary>
        public virtual short CreateIndividualTheme(string formula, short nValues)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateIndividualTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateIndividualTheme(formula, nValues);
        }

        /// <summary>
        /// A single formula string, forwarded unchanged.
        /// </summary>
        public virtual short CreateLabelTheme(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateLabelTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateLabelTheme(formula);
        }

        /// <summary>
        /// nSlices is a short, limited like nBlocks in CreateBarTheme.
        /// </summary>
        public virtual short CreatePieTheme(short nSlices)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreatePieTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePieTheme(nSlices);
        }

        /// <summary>
        /// Takes a formula and a short count, the same argument shape as CreateIndividualTheme.
        /// </summary>
        public virtual short CreateRangeTheme(string formula, short nRanges)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateRangeTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateRangeTheme(formula, nRanges);
        }

        /// <summary>
        /// A parameterless call whose short result is returned directly.
        /// </summary>
        public virtual short CreateSurface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateSurface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateSurface();
        }

        /// <summary>
        /// The output list string comes before the input list, and bClipToCurItem is a short flag.
        /// </summary>
        public virtual short CreateThiessen(string listOutput, string list, short bClipToCurItem)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateThiessen", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateThiessen(listOutput, list, bClipToCurItem);
        }

        /// <summary>
        /// A single list string, forwarded unchanged.
        /// </summary>
        public virtual short CreateTin(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateTin", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateTin(list);
        }

        /// <summary>
        /// Takes the same single view string as RecallNolView and SetViewHome.
        /// </summary>
        public virtual short DefineNolView(string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineNolView", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineNolView(view);
        }

        /// <summary>
        /// Returns the control's string description, passing prop unchanged.
        /// </summary>
        public virtual string GetPropertyDescription(string prop)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPropertyDescription", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropertyDescription(prop);
        }

        /// <summary>
        /// Returns a string from the control, which is not split into numbers here.
        /// </summary>
        public virtual string Get3DEye()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Get3DEye", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get3DEye();
        }

        /// <summary>
        /// Companion to Get3DEye, returning the control's string as is.
        /// </summary>
        public virtual string Get3DLook()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Get3DLook", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get3DLook();
        }

        /// <summary>
        /// nColumn is a short, and the formula string comes first.
        /// </summary>
        public virtual short InsertSchemaColumn(string formula, short nColumn)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertSchemaColumn", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSchemaColumn(formula, nColumn);
        }

        /// <summary>
        /// The schema string is forwarded unchanged.
        /// </summary>
        public virtual short LoadSchema(string schema)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadSchema", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadSchema(schema);
        }

        /// <summary>
        /// The theme string is forwarded unchanged, as it is to StoreTheme.
        /// </summary>
        public virtual short LoadTheme(string theme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadTheme(theme);
        }

        /// <summary>
        /// Has the same single view string shape as DefineNolView.
        /// </summary>
        public virtual short RecallNolView(string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RecallNolView", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecallNolView(view);
        }

        /// <summary>
        /// Takes only the short column index, with no bounds check in C#.
        /// </summary>
        public virtual short RemoveSchemaColumn(short nColumn)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveSchemaColumn", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveSchemaColumn(nColumn);
        }

        /// <summary>
        /// Mirrors LoadSchema's single string argument.
        /// </summary>
        public virtual short StoreSchema(string schema)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StoreSchema", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StoreSchema(schema);
        }

        /// <summary>
        /// Mirrors LoadTheme's single string argument.
        /// </summary>
        public virtual short StoreTheme(string theme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StoreTheme", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StoreTheme(theme);
        }

        /// <summary>
        /// The dataset string and the short pos reach the control in this order, and the short
        /// result is returned untouched.
        /// </summary>
        public virtual short ImportDataset(string dataset, short pos)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ImportDataset", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportDataset(dataset, pos);
        }
    }
}
