namespace AxSisLib
{
    using System.Windows.Forms;

    public partial class AxSis : AxHost
    {
        public virtual short SetViewHome(string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetViewHome", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetViewHome(view);
            return num;
        }

        public virtual int GetPrjCode(string prj)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrjCode", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.GetPrjCode(prj);
            return num;
        }

        public virtual short SetListFormula(string list, string propertyName, string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListFormula", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetListFormula(list, propertyName, formula);
            return num;
        }

        public virtual short DefineNolPrj(string projection, int epsg)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineNolPrj", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.DefineNolPrj(projection, epsg);
            return num;
        }

        public virtual short RubberSheetVector(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RubberSheetVector", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.RubberSheetVector(list);
            return num;
        }

        public virtual short RemoveListAtt(string list, string mnem)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveListAtt", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.RemoveListAtt(list, mnem);
            return num;
        }

        public virtual short GetDatasetPrj(int nDataset, string projection)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetDatasetPrj", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.GetDatasetPrj(nDataset, projection);
            return num;
        }

        public virtual short GetViewPrj(string projection)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetViewPrj", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.GetViewPrj(projection);
            return num;
        }

        public virtual short SetDatasetPrj(int nDataset, string projection)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetDatasetPrj", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetDatasetPrj(nDataset, projection);
            return num;
        }

        public virtual short CreateFormulaGrid(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateFormulaGrid", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateFormulaGrid(formula);
            return num;
        }

        public virtual string GetListExtent(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetListExtent", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetListExtent(list);
            return str;
        }

        public virtual int ScanList(string listOut, string listIn, string filter, string locus)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ScanList", ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.ocx.ScanList(listOut, listIn, filter, locus);
            return num;
        }

        public virtual short SelectList(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SelectList", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SelectList(list);
            return num;
        }

        public virtual short IsoRoute(string list, double x, double y, double z, double r, double isoVal, string formula, string filter, string locusNoGo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsoRoute", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.IsoRoute(list, x, y, z, r, isoVal, formula, filter, locusNoGo);
            return num;
        }

        public virtual short SetListFlt(string list, string propertyName, double value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListFlt", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetListFlt(list, propertyName, value);
            return num;
        }

        public virtual short SetListInt(string list, string propertyName, int value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListInt", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetListInt(list, propertyName, value);
            return num;
        }

        public virtual short SetListStr(string list, string propertyName, string value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetListStr", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetListStr(list, propertyName, value);
            return num;
        }

        public virtual short DefineNolObject(string aclass, string aname, string @implicit)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineNolObject", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.DefineNolObject(aclass, aname, @implicit);
            return num;
        }

        public virtual short LoadSwd(string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadSwd", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.LoadSwd(filename);
            return num;
        }

        public virtual short SaveSwd(string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveSwd", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SaveSwd(filename);
            return num;
        }

        public virtual short InsertFeatureCode(int fcode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertFeatureCode", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.InsertFeatureCode(fcode);
            return num;
        }

        public virtual short CleanLines(string list, double tolerance, short options)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CleanLines", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CleanLines(list, tolerance, options);
            return num;
        }

        public virtual short CreateBufferFromItems(string list, double radius, double resolution)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateBufferFromItems", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateBufferFromItems(list, radius, resolution);
            return num;
        }

        public virtual short CreateDbTable(string table, string rs, string linkfields, short bReadOnly)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateDbTable", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateDbTable(table, rs, linkfields, bReadOnly);
            return num;
        }

        public virtual short CreateGraticule(double x1, double y1, double x2, double y2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateGraticule", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateGraticule(x1, y1, x2, y2);
            return num;
        }

        public virtual short CopyFeatureCode(int fcodeTo, int fcodeFrom, string ftable)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopyFeatureCode", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CopyFeatureCode(fcodeTo, fcodeFrom, ftable);
            return num;
        }

        public virtual short ExportFeatureTable(string ftable, string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ExportFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.ExportFeatureTable(ftable, filename);
            return num;
        }

        public virtual string GetFeatureTableBranches(int fcode, short bCascade)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetFeatureTableBranches", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetFeatureTableBranches(fcode, bCascade);
            return str;
        }

        public virtual string GetImplicitNolObject(string aclass, string aname)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetImplicitNolObject", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetImplicitNolObject(aclass, aname);
            return str;
        }

        public virtual short ImportFeatureTable(string ftable, string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ImportFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.ImportFeatureTable(ftable, filename);
            return num;
        }

        public virtual short LoadFeatureTable(string ftable)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.LoadFeatureTable(ftable);
            return num;
        }

        public virtual short RemoveFeatureCode(int fcode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveFeatureCode", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.RemoveFeatureCode(fcode);
            return num;
        }

        public virtual short StoreFeatureTable(string ftable)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StoreFeatureTable", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.StoreFeatureTable(ftable);
            return num;
        }

        public virtual short TopoClean(string list, double tolerance, short options)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoClean", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.TopoClean(list, tolerance, options);
            return num;
        }

        public virtual short TopoCreateArea()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoCreateArea", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.TopoCreateArea();
            return num;
        }

        public virtual short TopoCreateLine()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoCreateLine", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.TopoCreateLine();
            return num;
        }

        public virtual short BulgeTo(double angle, double x, double y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BulgeTo", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.BulgeTo(angle, x, y);
            return num;
        }

        public virtual short NolOwn(short nPos, short bOwn)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("NolOwn", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.NolOwn(nPos, bOwn);
            return num;
        }

        public virtual string GetErrorString(short errorCode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetErrorString", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetErrorString(errorCode);
            return str;
        }

        public virtual short RemoveOverlayTheme(short pos, short nTheme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveOverlayTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.RemoveOverlayTheme(pos, nTheme);
            return num;
        }

        public virtual short CreateKeyMap(double x1, double y1, double x2, double y2, string list, string backdrop, string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateKeyMap", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateKeyMap(x1, y1, x2, y2, list, backdrop, view);
            return num;
        }

        public virtual short CreateScaleBar(double x, double y, double z, string shape, double a)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateScaleBar", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateScaleBar(x, y, z, shape, a);
            return num;
        }

        public virtual short SetCoordUnits(short nDim, short units, short places)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCoordUnits", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetCoordUnits(nDim, units, places);
            return num;
        }

        public virtual short CreateBoxLabel(double x1, double y1, double z1, double h, string text, double x2, double y2, double z2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateBoxLabel", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateBoxLabel(x1, y1, z1, h, text, x2, y2, z2);
            return num;
        }

        public virtual short CreateQZoneFromGrid(double v1, double v2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateQZoneFromGrid", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateQZoneFromGrid(v1, v2);
            return num;
        }

        public virtual short CreateScatterGrid(string list, string formula, short mode, double ox, double oy, double oz, double cx, double cy)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateScatterGrid", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateScatterGrid(list, formula, mode, ox, oy, oz, cx, cy);
            return num;
        }

        public virtual short ExportVrml(string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ExportVrml", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.ExportVrml(filename);
            return num;
        }

        public virtual string GetBlobExtent(string blob, string prj, short fmt)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetBlobExtent", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetBlobExtent(blob, prj, fmt);
            return str;
        }

        public virtual double GetLengthUpto(double arclenStart, double x, double y, double z)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetLengthUpto", ActiveXInvokeKind.MethodInvoke);
            }
            double num = this.ocx.GetLengthUpto(arclenStart, x, y, z);
            return num;
        }

        public virtual double MeasureGreatCircle(double x1, double y1, double z1, double x2, double y2, double z2, string datum)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MeasureGreatCircle", ActiveXInvokeKind.MethodInvoke);
            }
            double num = this.ocx.MeasureGreatCircle(x1, y1, z1, x2, y2, z2, datum);
            return num;
        }

        public virtual short SetGridItemValue(double x, double y, double z, double v)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetGridItemValue", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetGridItemValue(x, y, z, v);
            return num;
        }

        public virtual short SetLineBulge(int nSegment, double bulge)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetLineBulge", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetLineBulge(nSegment, bulge);
            return num;
        }

        public virtual short SetLinePt(int nv, double x, double y, double z)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetLinePt", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.SetLinePt(nv, x, y, z);
            return num;
        }

        public virtual short TopoEdgeFill(string seed, short bForwards, string filter)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("TopoEdgeFill", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.TopoEdgeFill(seed, bForwards, filter);
            return num;
        }

        public virtual short Set3DView(short bSetView0, double xEye, double yEye, double zEye, double xLook, double yLook, double zLook)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Set3DView", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.Set3DView(bSetView0, xEye, yEye, zEye, xLook, yLook, zLook);
            return num;
        }

        public virtual double GetAngleFromLength(double arclen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetAngleFromLength", ActiveXInvokeKind.MethodInvoke);
            }
            double num = this.ocx.GetAngleFromLength(arclen);
            return num;
        }

        public virtual string GetPosFromLength(double arclen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPosFromLength", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetPosFromLength(arclen);
            return str;
        }

        public virtual double GetSelfIntersection()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetSelfIntersection", ActiveXInvokeKind.MethodInvoke);
            }
            double num = this.ocx.GetSelfIntersection();
            return num;
        }

        public virtual string GetTgtFromLength(double arclen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetTgtFromLength", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetTgtFromLength(arclen);
            return str;
        }

        public virtual short BezierTo(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BezierTo", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.BezierTo(x1, y1, z1, x2, y2, z2, x3, y3, z3);
            return num;
        }

        public virtual short CopyThemeComponent(short componentTo, short componentFrom, string theme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopyThemeComponent", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CopyThemeComponent(componentTo, componentFrom, theme);
            return num;
        }

        public virtual short CreateBarTheme(short nBlocks)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateBarTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateBarTheme(nBlocks);
            return num;
        }

        public virtual short CreateEllipse(double x1, double y1, double x2, double y2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateEllipse", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateEllipse(x1, y1, x2, y2);
            return num;
        }

        public virtual short CreateExtrusion(double height)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateExtrusion", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateExtrusion(height);
            return num;
        }

        public virtual short CreateExtrudeTheme(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateExtrudeTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateExtrudeTheme(formula);
            return num;
        }

        public virtual short CreateGraduatedTheme(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateGraduatedTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateGraduatedTheme(formula);
            return num;
        }

        public virtual short CreateGridFromQZone()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateGridFromQZone", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateGridFromQZone();
            return num;
        }

        public virtual short CreateIndividualTheme(string formula, short nValues)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateIndividualTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateIndividualTheme(formula, nValues);
            return num;
        }

        public virtual short CreateLabelTheme(string formula)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateLabelTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateLabelTheme(formula);
            return num;
        }

        public virtual short CreatePieTheme(short nSlices)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreatePieTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreatePieTheme(nSlices);
            return num;
        }

        public virtual short CreateRangeTheme(string formula, short nRanges)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateRangeTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateRangeTheme(formula, nRanges);
            return num;
        }

        public virtual short CreateSurface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateSurface", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateSurface();
            return num;
        }

        public virtual short CreateThiessen(string listOutput, string list, short bClipToCurItem)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateThiessen", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateThiessen(listOutput, list, bClipToCurItem);
            return num;
        }

        public virtual short CreateTin(string list)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateTin", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.CreateTin(list);
            return num;
        }

        public virtual short DefineNolView(string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineNolView", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.DefineNolView(view);
            return num;
        }

        public virtual string GetPropertyDescription(string prop)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPropertyDescription", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.GetPropertyDescription(prop);
            return str;
        }

        public virtual string Get3DEye()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Get3DEye", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.Get3DEye();
            return str;
        }

        public virtual string Get3DLook()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Get3DLook", ActiveXInvokeKind.MethodInvoke);
            }
            string str = this.ocx.Get3DLook();
            return str;
        }

        public virtual short InsertSchemaColumn(string formula, short nColumn)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertSchemaColumn", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.InsertSchemaColumn(formula, nColumn);
            return num;
        }

        public virtual short LoadSchema(string schema)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadSchema", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.LoadSchema(schema);
            return num;
        }

        public virtual short LoadTheme(string theme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.LoadTheme(theme);
            return num;
        }

        public virtual short RecallNolView(string view)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RecallNolView", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.RecallNolView(view);
            return num;
        }

        public virtual short RemoveSchemaColumn(short nColumn)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveSchemaColumn", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.RemoveSchemaColumn(nColumn);
            return num;
        }

        public virtual short StoreSchema(string schema)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StoreSchema", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.StoreSchema(schema);
            return num;
        }

        public virtual short StoreTheme(string theme)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StoreTheme", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.StoreTheme(theme);
            return num;
        }

        public virtual short ImportDataset(string dataset, short pos)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ImportDataset", ActiveXInvokeKind.MethodInvoke);
            }
            short num = this.ocx.ImportDataset(dataset, pos);
            return num;
        }
    }
}
