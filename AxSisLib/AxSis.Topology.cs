/*
 * Exposes a set of ActiveX methods on the AxSis Windows Forms host as ordinary C# calls. They
 * cover topology nodes, links and named seeds, datasets and overlays, filters and loci, NOL items,
 * bitmaps, rubber-sheeting and formula evaluation. Every method follows one pattern: it checks the
 * shared ocx field and throws AxHost.InvalidActiveXStateException, naming itself, when ocx is
 * null. Otherwise it passes its arguments in declared order to the method of the same name on ocx
 * and returns that result untouched. No method here keeps state, validates ranges or interprets
 * return codes, so all such rules live behind ocx.
 */
namespace AxSisLib {
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    public partial class AxSis : AxHost {
        
        /// <summary>
        /// Sends the list name, the x, y, z position, the shape string and the a and s values to
        /// the control in that order, and hands back the short result without checking it; callers
        /// must inspect it themselves.
        /// </summary>
        public virtual short CreateAssembly(string list, double x, double y, double z, string shape, double a, double s) {
            // This null test on the shared ocx field is repeated in every method of the class.
            // Without it, a call made while ocx is null would end in a NullReferenceException that
            // does not say which method was called.
            if (this.ocx == null) {
                // The first argument is the method's own name as a literal, which is what
                // identifies the failing call in the exception; keep it in step if the method is
                // renamed. MethodInvoke marks the failure as a method call rather than a property
                // access.
                throw new AxHost.InvalidActiveXStateException("CreateAssembly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments cross in declared order. Swapping x, y, z or a and s here would still
            // compile and would silently pass the wrong values.
            short retVal = this.ocx.CreateAssembly(list, x, y, z, shape, a, s);
            // The result is returned as is; no non-zero short is turned into an exception or a
            // bool anywhere in this class.
            return retVal;
        }
        
        /// <summary>
        /// list and blk are forwarded as plain strings; the wrapper does not check that either is
        /// non-null or names anything the control knows.
        /// </summary>
        public virtual short CreateBlock(string list, string blk, double x, double y, double z) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateBlock(list, blk, x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// nDataset is an int and is not range-checked here, so zero, negative or unknown numbers
        /// reach the control exactly as given.
        /// </summary>
        public virtual short OpenFormulaItem(int nDataset, string formula) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("OpenFormulaItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OpenFormulaItem(nDataset, formula);
            return retVal;
        }
        
        /// <summary>
        /// The table name is forwarded unchanged; any lookup, refresh or failure happens behind ocx
        /// and shows up only in the returned short.
        /// </summary>
        public virtual short RefreshDbTable(string table) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("RefreshDbTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RefreshDbTable(table);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int, unlike most methods here, which return short, so callers storing the
        /// result should keep int width. filter and locus are names passed through as given.
        /// </summary>
        public virtual int ScanDataset(string list, int nDataset, string filter, string locus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ScanDataset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ScanDataset(list, nDataset, filter, locus);
            return retVal;
        }
        
        /// <summary>
        /// Takes a short index and returns an int. The wrapper does not compare n with anything,
        /// including the count TopoGetNodeNumLink reports, so out-of-range indexes are left to the
        /// control.
        /// </summary>
        public virtual int TopoGetNodeLink(short n) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGetNodeLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TopoGetNodeLink(n);
            return retVal;
        }
        
        /// <summary>
        /// With no arguments, the count it reports comes entirely from state held behind ocx, and
        /// two calls can differ if that state changes between them.
        /// </summary>
        public virtual short TopoGetNodeNumLink() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGetNodeNumLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoGetNodeNumLink();
            return retVal;
        }
        
        /// <summary>
        /// The only handle this class passes for a named seed is the seed string; nothing on the
        /// .NET side records which names exist, so a misspelt name is forwarded like any other.
        /// </summary>
        public virtual int TopoGetNamedSeedDataset(string seed) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGetNamedSeedDataset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TopoGetNamedSeedDataset(seed);
            return retVal;
        }
        
        /// <summary>
        /// nLoop and n are shorts passed without bounds checks against TopoGetNamedSeedNumLoop or
        /// TopoGetNamedSeedLoopSize; the int result comes back unchanged.
        /// </summary>
        public virtual int TopoGetNamedSeedLoopLink(string seed, short nLoop, short n) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGetNamedSeedLoopLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TopoGetNamedSeedLoopLink(seed, nLoop, n);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same seed name and loop index as TopoGetNamedSeedLoopLink but returns a short
        /// rather than an int.
        /// </summary>
        public virtual short TopoGetNamedSeedLoopSize(string seed, short nLoop) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGetNamedSeedLoopSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoGetNamedSeedLoopSize(seed, nLoop);
            return retVal;
        }
        
        /// <summary>
        /// Forwards only the seed name; the short count it returns is not cached, so each call goes
        /// to the control again.
        /// </summary>
        public virtual short TopoGetNamedSeedNumLoop(string seed) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGetNamedSeedNumLoop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoGetNamedSeedNumLoop(seed);
            return retVal;
        }
        
        /// <summary>
        /// Returns a short, not a bool. The wrapper does no conversion, so callers must compare the
        /// number themselves instead of treating it as true or false.
        /// </summary>
        public virtual short TopoIsChain(string seed) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoIsChain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoIsChain(seed);
            return retVal;
        }
        
        /// <summary>
        /// Same shape as TopoIsChain: seed name in, short out, with no conversion to bool.
        /// </summary>
        public virtual short TopoIsPolygon(string seed) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoIsPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoIsPolygon(seed);
            return retVal;
        }
        
        /// <summary>
        /// bStart is a short, not a bool, and is forwarded unchanged. This method returns an int
        /// while TopoGrowNamedSeed returns a short, so results from the two are not the same width.
        /// </summary>
        public virtual int TopoShrinkNamedSeed(string seed, short bStart) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoShrinkNamedSeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TopoShrinkNamedSeed(seed, bStart);
            return retVal;
        }
        
        /// <summary>
        /// The output name comes first and the two inputs follow; passing them in another order
        /// compiles but names a different target. boolop is forwarded as a raw short.
        /// </summary>
        public virtual short TopoCombineNamedSeeds(string seedOutput, string seed1, string seed2, short boolop) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCombineNamedSeeds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCombineNamedSeeds(seedOutput, seed1, seed2, boolop);
            return retVal;
        }
        
        /// <summary>
        /// bDeleteUnusedLinks is a short passed through without conversion; the wrapper does
        /// nothing with links itself.
        /// </summary>
        public virtual short TopoConvertToArea(short bDeleteUnusedLinks) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoConvertToArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoConvertToArea(bDeleteUnusedLinks);
            return retVal;
        }
        
        /// <summary>
        /// category is passed as a bare string; no check for null or empty happens before the call.
        /// </summary>
        public virtual short TopoConvertToChain(string category) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoConvertToChain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoConvertToChain(category);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors TopoConvertToArea: one short argument forwarded unchanged and a short result
        /// returned.
        /// </summary>
        public virtual short TopoConvertToLine(short bDeleteUnusedLinks) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoConvertToLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoConvertToLine(bDeleteUnusedLinks);
            return retVal;
        }
        
        /// <summary>
        /// Same signature as TopoConvertToChain: a category string in and a short out.
        /// </summary>
        public virtual short TopoConvertToPolygon(string category) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoConvertToPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoConvertToPolygon(category);
            return retVal;
        }
        
        /// <summary>
        /// seed, list and boolop go across in that order; the short result is the only sign of what
        /// the control did.
        /// </summary>
        public virtual short TopoCreateBoolean(string seed, string list, short boolop) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreateBoolean", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreateBoolean(seed, list, boolop);
            return retVal;
        }
        
        /// <summary>
        /// Takes the seed name before the category; the two strings are easy to swap at the call
        /// site, and nothing here would catch it.
        /// </summary>
        public virtual short TopoCreateChain(string seed, string category) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreateChain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreateChain(seed, category);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments, so whatever it acts on is determined by state inside the control,
        /// not by anything this wrapper supplies.
        /// </summary>
        public virtual short TopoCreateLink() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreateLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreateLink();
            return retVal;
        }
        
        /// <summary>
        /// Forwards a new seed name; duplicates are not detected on the .NET side.
        /// </summary>
        public virtual short TopoCreateNamedSeed(string seed) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreateNamedSeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreateNamedSeed(seed);
            return retVal;
        }
        
        /// <summary>
        /// x, y and z are doubles passed without checks, so NaN or infinite values reach the
        /// control as given.
        /// </summary>
        public virtual short TopoCreateNode(double x, double y, double z) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreateNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreateNode(x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// Same argument order as TopoCreateChain: seed first, then category.
        /// </summary>
        public virtual short TopoCreatePolygon(string seed, string category) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreatePolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreatePolygon(seed, category);
            return retVal;
        }
        
        /// <summary>
        /// Like TopoCreateLink, this has no arguments and relies on state inside the control to
        /// decide what it acts on.
        /// </summary>
        public virtual short TopoDeleteLink() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoDeleteLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoDeleteLink();
            return retVal;
        }
        
        /// <summary>
        /// Removes by name only; no .NET-side record is updated, since none is kept.
        /// </summary>
        public virtual short TopoDeleteNamedSeed(string seed) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoDeleteNamedSeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoDeleteNamedSeed(seed);
            return retVal;
        }
        
        /// <summary>
        /// Argument-less like TopoDeleteLink; the returned short is the only feedback.
        /// </summary>
        public virtual short TopoDeleteNode() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoDeleteNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoDeleteNode();
            return retVal;
        }
        
        /// <summary>
        /// Unlike TopoDeleteNamedSeed, this takes no seed name, only a short flag passed without
        /// conversion.
        /// </summary>
        public virtual short TopoDeleteSeed(short bDeleteUnusedLinks) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoDeleteSeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoDeleteSeed(bDeleteUnusedLinks);
            return retVal;
        }
        
        /// <summary>
        /// idLink is an int and bStart a short; neither is validated before forwarding.
        /// </summary>
        public virtual short TopoGrowNamedSeed(string seed, short bStart, int idLink) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoGrowNamedSeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoGrowNamedSeed(seed, bStart, idLink);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same three doubles as TopoCreateNode, with no check on their values.
        /// </summary>
        public virtual short TopoMoveNode(double x, double y, double z) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoMoveNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoMoveNode(x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// No arguments; any effect and its success or failure are reported only through the
        /// returned short.
        /// </summary>
        public virtual short PhotoGrid() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("PhotoGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.PhotoGrid();
            return retVal;
        }
        
        /// <summary>
        /// filename is forwarded as given, so path existence, permissions and extension are not
        /// checked here; typeBitmap is a raw short.
        /// </summary>
        public virtual short SaveBitmap(string filename, short typeBitmap) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SaveBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SaveBitmap(filename, typeBitmap);
            return retVal;
        }
        
        /// <summary>
        /// Eight values cross in a fixed order: pos, dialect, bTransact, connect, tableItem, prj,
        /// fmt, span. Reordering them at a call site compiles silently, and connect is passed
        /// unchanged without any parsing.
        /// </summary>
        public virtual short CreateDbOverlay(short pos, short dialect, short bTransact, string connect, string tableItem, string prj, short fmt, double span) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateDbOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateDbOverlay(pos, dialect, bTransact, connect, tableItem, prj, fmt, span);
            return retVal;
        }
        
        /// <summary>
        /// Both strings are forwarded as given; the wrapper keeps no copy of the description.
        /// </summary>
        public virtual short DescribeProperty(string propertyName, string description) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("DescribeProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DescribeProperty(propertyName, description);
            return retVal;
        }
        
        /// <summary>
        /// Takes the dataset number as an int, like OpenFormulaItem and CompactDataset.
        /// </summary>
        public virtual short RefreshDataset(int nDataset) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("RefreshDataset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RefreshDataset(nDataset);
            return retVal;
        }
        
        /// <summary>
        /// Here the dataset is identified by a string, not an int number, and own is a short flag
        /// forwarded unchanged.
        /// </summary>
        public virtual short OwnDataset(string dataset, short own) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("OwnDataset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OwnDataset(dataset, own);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string as is; this class does not parse it into numbers, so any
        /// format rules belong to the caller.
        /// </summary>
        public virtual string GetDisplayExtent() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetDisplayExtent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDisplayExtent();
            return retVal;
        }
        
        /// <summary>
        /// radius is not checked for zero or negative values before it is forwarded with the locus
        /// name and centre.
        /// </summary>
        public virtual short CreateCircleLocus(string locus, double x, double y, double radius) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateCircleLocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateCircleLocus(locus, x, y, radius);
            return retVal;
        }
        
        /// <summary>
        /// The template string is forwarded without any parsing or validation.
        /// </summary>
        public virtual short DefineNolPrintTemplate(string ptemplate) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("DefineNolPrintTemplate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DefineNolPrintTemplate(ptemplate);
            return retVal;
        }
        
        /// <summary>
        /// The output filter name comes first, then the two inputs; mode is a raw short.
        /// </summary>
        public virtual short CombineFilter(string filterOutput, string filter1, string filter2, short mode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CombineFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CombineFilter(filterOutput, filter1, filter2, mode);
            return retVal;
        }
        
        /// <summary>
        /// Same argument layout as CombineFilter, applied to locus names.
        /// </summary>
        public virtual short CombineLocus(string locusOutput, string locus1, string locus2, short mode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CombineLocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CombineLocus(locusOutput, locus1, locus2, mode);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the item name, then the locus name, in that order.
        /// </summary>
        public virtual short DefineNolItemFromLocus(string item, string locus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("DefineNolItemFromLocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DefineNolItemFromLocus(item, locus);
            return retVal;
        }
        
        /// <summary>
        /// filename is not checked on the .NET side; any I/O failure is reported only through the
        /// returned short.
        /// </summary>
        public virtual short ExportDxf(string filename) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ExportDxf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ExportDxf(filename);
            return retVal;
        }
        
        /// <summary>
        /// Like ExportDxf, takes only a filename and leaves every file check to the control.
        /// </summary>
        public virtual short NolCreate(string filename) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("NolCreate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.NolCreate(filename);
            return retVal;
        }
        
        /// <summary>
        /// nPos is a short position forwarded without range checks.
        /// </summary>
        public virtual short NolSave(short nPos) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("NolSave", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.NolSave(nPos);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the item name and returns the control's short unchanged.
        /// </summary>
        public virtual short RecallNolItem(string item) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("RecallNolItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RecallNolItem(item);
            return retVal;
        }
        
        /// <summary>
        /// nPos and bSave are both shorts; bSave is not converted from or to bool.
        /// </summary>
        public virtual short NolClose(short nPos, short bSave) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("NolClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.NolClose(nPos, bSave);
            return retVal;
        }
        
        /// <summary>
        /// The menu string is passed as given; nothing here tracks which commands exist.
        /// </summary>
        public virtual short RemoveCommand(string menu) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("RemoveCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RemoveCommand(menu);
            return retVal;
        }
        
        /// <summary>
        /// Position, shape string and s are forwarded in that order, with no check on their values.
        /// </summary>
        public virtual short CreateNorthPoint(double x, double y, double z, string shape, double s) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateNorthPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateNorthPoint(x, y, z, shape, s);
            return retVal;
        }
        
        /// <summary>
        /// The three doubles are passed unchanged; no unit or range conversion happens here.
        /// </summary>
        public virtual short SetPhotoWorldCentre(double x, double y, double z) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetPhotoWorldCentre", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetPhotoWorldCentre(x, y, z);
            return retVal;
        }
        
        /// <summary>
        /// Takes an int dataset number, like RefreshDataset.
        /// </summary>
        public virtual short CompactDataset(int nDataset) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CompactDataset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CompactDataset(nDataset);
            return retVal;
        }
        
        /// <summary>
        /// The two corners are forwarded exactly as given and are not reordered, so x1 greater than
        /// x2 reaches the control unchanged; redrawcode is a raw short.
        /// </summary>
        public virtual short RedrawExtent(short redrawcode, double x1, double y1, double z1, double x2, double y2, double z2) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("RedrawExtent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RedrawExtent(redrawcode, x1, y1, z1, x2, y2, z2);
            return retVal;
        }
        
        /// <summary>
        /// x and y are doubles; the three shorts after them are forwarded without conversion to
        /// bool.
        /// </summary>
        public virtual short SetAxesGrid(double x, double y, short bShowGrid, short bShowPoints, short bAllowSnaps) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetAxesGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetAxesGrid(x, y, bShowGrid, bShowPoints, bAllowSnaps);
            return retVal;
        }
        
        /// <summary>
        /// Unlike TopoCreateNamedSeed, this also takes an int dataset number alongside the seed
        /// name.
        /// </summary>
        public virtual short TopoCreateEmptyNamedSeed(string seed, int nDataset) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("TopoCreateEmptyNamedSeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TopoCreateEmptyNamedSeed(seed, nDataset);
            return retVal;
        }
        
        /// <summary>
        /// pos and bForwards are shorts; the returned short is passed back without interpretation.
        /// </summary>
        public virtual short FindDatasetOverlay(int nDataset, short pos, short bForwards) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("FindDatasetOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.FindDatasetOverlay(nDataset, pos, bForwards);
            return retVal;
        }
        
        /// <summary>
        /// Six doubles form two points, x1, y1, z1 and then x2, y2, z2; their order is kept
        /// exactly.
        /// </summary>
        public virtual short CreateDisplacement(double x1, double y1, double z1, double x2, double y2, double z2) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateDisplacement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateDisplacement(x1, y1, z1, x2, y2, z2);
            return retVal;
        }
        
        /// <summary>
        /// Forwards only the list name.
        /// </summary>
        public virtual short CreateRubberSheet(string list) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateRubberSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateRubberSheet(list);
            return retVal;
        }
        
        /// <summary>
        /// No arguments; any result depends on state held behind ocx.
        /// </summary>
        public virtual short RubberSheetRaster() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("RubberSheetRaster", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.RubberSheetRaster();
            return retVal;
        }
        
        /// <summary>
        /// method is a raw short forwarded without checks.
        /// </summary>
        public virtual short SetRubberTransform(short method) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetRubberTransform", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRubberTransform(method);
            return retVal;
        }
        
        /// <summary>
        /// radius and resolution are doubles not checked for zero or negative values.
        /// </summary>
        public virtual short CreateQZoneFromItems(string list, double radius, double resolution) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateQZoneFromItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateQZoneFromItems(list, radius, resolution);
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the control's own Activate and returns its short; it is declared here as a
        /// new virtual method on this class.
        /// </summary>
        public virtual short Activate() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("Activate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.Activate();
            return retVal;
        }
        
        /// <summary>
        /// tolerance is a double passed unchanged; no default is applied.
        /// </summary>
        public virtual short JoinLines(string list, double tolerance) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("JoinLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.JoinLines(list, tolerance);
            return retVal;
        }
        
        /// <summary>
        /// fcode is an int and flag a short; both are forwarded with the filter name as given.
        /// </summary>
        public virtual short ChangeFeatureFilter(string filter, int fcode, short flag) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ChangeFeatureFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ChangeFeatureFilter(filter, fcode, flag);
            return retVal;
        }
        
        /// <summary>
        /// Two corner pairs plus two short flags are forwarded in order; filename is not checked on
        /// the .NET side.
        /// </summary>
        public virtual short CreateBitmap(string filename, double x1, double y1, double x2, double y2, short bLinked, short bStretch) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateBitmap(filename, x1, y1, x2, y2, bLinked, bStretch);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the filter name and ftable string unchanged.
        /// </summary>
        public virtual short CreateFeatureFilter(string filter, string ftable) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CreateFeatureFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CreateFeatureFilter(filter, ftable);
            return retVal;
        }
        
        /// <summary>
        /// EvaluateFlt, EvaluateInt and EvaluateStr take the same three arguments and differ only
        /// in return type. The wrapper does no conversion, so callers must pick the one matching
        /// the type they need.
        /// </summary>
        public virtual double EvaluateFlt(short objectType, int nObject, string formula) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EvaluateFlt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double comes straight from the control; no rounding or NaN check is applied
            // here.
            double retVal = this.ocx.EvaluateFlt(objectType, nObject, formula);
            return retVal;
        }
        
        /// <summary>
        /// Integer variant of the evaluate trio; the int is returned without conversion.
        /// </summary>
        public virtual int EvaluateInt(short objectType, int nObject, string formula) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EvaluateInt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EvaluateInt(objectType, nObject, formula);
            return retVal;
        }
        
        /// <summary>
        /// String variant of the evaluate trio; the string is returned exactly as the control gives
        /// it.
        /// </summary>
        public virtual string EvaluateStr(short objectType, int nObject, string formula) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EvaluateStr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.EvaluateStr(objectType, nObject, formula);
            return retVal;
        }
        
        /// <summary>
        /// locus is a plain string passed by value, so this wrapper cannot change the caller's
        /// variable; only the short result comes back through this call.
        /// </summary>
        public virtual short GetCurrentLocus(string locus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetCurrentLocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetCurrentLocus(locus);
            return retVal;
        }
        
        /// <summary>
        /// nDataset is an int and nContainer a short; neither is range-checked before forwarding.
        /// </summary>
        public virtual int GetDatasetContainer(int nDataset, short nContainer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetDatasetContainer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDatasetContainer(nDataset, nContainer);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string unparsed, like GetDisplayExtent but for one dataset.
        /// </summary>
        public virtual string GetDatasetExtent(int nDataset) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetDatasetExtent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDatasetExtent(nDataset);
            return retVal;
        }
        
        /// <summary>
        /// fcode is an int passed with the filter name; the returned string is not split or parsed
        /// here.
        /// </summary>
        public virtual string GetFeatureFilterBranches(string filter, int fcode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetFeatureFilterBranches", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFeatureFilterBranches(filter, fcode);
            return retVal;
        }
        
        /// <summary>
        /// As with GetCurrentLocus, filter is passed by value, so only the short result reaches the
        /// caller.
        /// </summary>
        public virtual short GetFilter(string filter) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetFilter(filter);
            return retVal;
        }
        
        /// <summary>
        /// nSegment is an int with no bounds check; the string result is not parsed here.
        /// </summary>
        public virtual string GetLineAxis(int nSegment) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetLineAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetLineAxis(nSegment);
            return retVal;
        }
        
        /// <summary>
        /// Same segment index as GetLineAxis, but returns a double unchanged.
        /// </summary>
        public virtual double GetLineBulge(int nSegment) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetLineBulge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetLineBulge(nSegment);
            return retVal;
        }
        
        /// <summary>
        /// Same segment index again, with a short result.
        /// </summary>
        public virtual short GetLineShape(int nSegment) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetLineShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetLineShape(nSegment);
            return retVal;
        }
        
        /// <summary>
        /// pos is a short; the filter string goes in by value, so the caller's variable is not
        /// changed.
        /// </summary>
        public virtual short GetOverlayFilter(short pos, string filter) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetOverlayFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetOverlayFilter(pos, filter);
            return retVal;
        }
        
        /// <summary>
        /// Five values are forwarded in order: pos, nTheme, projection, fmt, precision. The string
        /// result is returned unparsed.
        /// </summary>
        public virtual string GetOverlayThemeLegend(short pos, short nTheme, string projection, short fmt, short precision) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetOverlayThemeLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetOverlayThemeLegend(pos, nTheme, projection, fmt, precision);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as GetOverlayFilter, with a locus name.
        /// </summary>
        public virtual short GetOverlayLocus(short pos, string locus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetOverlayLocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetOverlayLocus(pos, locus);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern again, with a schema name passed by value.
        /// </summary>
        public virtual short GetOverlaySchema(short pos, string schema) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetOverlaySchema", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetOverlaySchema(pos, schema);
            return retVal;
        }
        
        /// <summary>
        /// Adds a short theme index after the theme name; neither is checked here.
        /// </summary>
        public virtual short GetOverlayTheme(short pos, string theme, short nTheme) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetOverlayTheme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetOverlayTheme(pos, theme, nTheme);
            return retVal;
        }
        
        /// <summary>
        /// oldPos and newPos are shorts forwarded in that order; swapping them compiles but asks
        /// for the opposite move.
        /// </summary>
        public virtual short ReorderOverlay(short oldPos, short newPos) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ReorderOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ReorderOverlay(oldPos, newPos);
            // The short from the control is returned as is; no overlay state is mirrored in this
            // class.
            return retVal;
        }
        
        /// <summary>
        /// Mirrors ScanDataset but identifies its source by a short overlay position instead of an
        /// int dataset number, and it also returns an int.
        /// </summary>
        public virtual int ScanOverlay(string list, short pos, string filter, string locus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ScanOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ScanOverlay(list, pos, filter, locus);
            // The int result is passed back without checks, so interpreting it is left to the
            // caller.
            return retVal;
        }
    }
}
