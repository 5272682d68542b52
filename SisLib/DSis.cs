/*
 * Declares _DSis, a COM contract that managed code calls late-bound: the runtime sends each call
 * through IDispatch::Invoke using the member's DispId, with strings marshalled as BSTRs and object
 * values as VARIANTs. The server holds the working state. Callers refer to that state by name
 * strings (lists, filters, loci, cursors, seeds, themes, recordsets) or by numbers (overlay
 * positions, dataset numbers, geometry, point and field indexes), so related members are linked by
 * these shared keys rather than by passing objects. Members such as CloseItem, DeleteItem,
 * SelectItem and UpdateItem take no target, so they depend on state an earlier call left with the
 * server, and call order becomes part of the contract. Most members return a short that the caller
 * must inspect itself, and GetErrorString accepts a short code.
 */
namespace SisLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every member a late-bound call, identified only by its DispId and
    /// not by a vtable slot. Reordering or renaming members here therefore changes nothing for
    /// callers. Changing a DispId sends the call to a different server member. The identifiers are
    /// written in a mix of hex and decimal, so 0x10 is 16 and 0x1df is 479; compare them as numbers
    /// when adding one.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSis
    {
        /// <summary>
        /// DispId 10 is the lowest non-negative identifier in this interface, and the identifiers
        /// rise in declaration order up to 0x20d (525) on Publish. The two shorts min and max are
        /// 16-bit, so an int value needs an explicit cast and anything outside -32768..32767 cannot
        /// be passed. clsName is a string, so the class is named rather than handed over as an
        /// object. RemoveCommand takes the same kind of menu string.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddCommand([MarshalAs(UnmanagedType.BStr)] string menu, [MarshalAs(UnmanagedType.BStr)] string help, [MarshalAs(UnmanagedType.BStr)] string clsName, short min, short max, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// Only a list name is passed. The items to add are not arguments, so they come from state
        /// the server already holds. The name is the same kind of string key that EmptyList,
        /// GetListSize, OpenList, Delete and the other list members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        short AddToList([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// listcom is one BSTR, so several command names travel as a single string. CanDoCommand,
        /// DoCommand and GetCommandTick each take a single comname.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AllowCommands(short flag, [MarshalAs(UnmanagedType.BStr)] string listcom);
        /// <summary>
        /// FHidden hides this member from type-library browsers and member lists, but its DispId
        /// still dispatches, so late-bound code can call it. Unlike MoveTo and LineTo it takes only
        /// x and y plus a degree value, with no z. BulgeTo has the same three-double shape.
        /// </summary>
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ArcTo(double degree, double x, double y);
        /// <summary>
        /// The result is a short, not a bool, so callers compare the numeric value. The comname
        /// argument is the same kind of string that DoCommand, GetCommandTick and TickCommand take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        short CanDoCommand([MarshalAs(UnmanagedType.BStr)] string comname);
        /// <summary>
        /// Shares the filter name key with CreateValueListFilter, GetValueListFilterProperty and
        /// GetValueListFilterValues. listval is one BSTR, so several values travel as a single
        /// string.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ChangeValueListFilter([MarshalAs(UnmanagedType.BStr)] string filter, short flag, [MarshalAs(UnmanagedType.BStr)] string listval);
        /// <summary>
        /// The dataset is identified by a filename string here. RefreshDataset, CompactDataset, the
        /// transaction members and others instead take the int number that FindExternalDataset and
        /// GetDataset return.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CloseDataset([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Mixes both dataset keys: an int dataset number plus a tile name string. The tilename
        /// matches the string taken by CreateIndexOverlay and CreateIndexCoverage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        short CloseIndexDatasetTile(int nDataset, [MarshalAs(UnmanagedType.BStr)] string tilename);
        /// <summary>
        /// Takes no arguments, so it acts on whatever item the server is holding from an earlier
        /// open or create call such as OpenItem, OpenList, OpenSel or OpenClosestItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        short CloseItem();
        /// <summary>
        /// The output list comes first, then the two inputs and a short mode. CombineFilter and
        /// CombineLocus use the same output-first order, and TopoCombineNamedSeeds uses it too with
        /// boolop in place of mode. Swapping the first argument with an input therefore changes
        /// which name receives the result.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CombineLists([MarshalAs(UnmanagedType.BStr)] string listOutput, [MarshalAs(UnmanagedType.BStr)] string list1, [MarshalAs(UnmanagedType.BStr)] string list2, short mode);
        /// <summary>
        /// Parameterless. ComposeEx at 0x1ff is the variant that takes a name, and
        /// CreateComposition, DeleteComposition and the Fill*FromComposition members share that
        /// name string.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Compose();
        /// <summary>
        /// bDelete is a short, like every flag-style b* parameter in this interface except three
        /// typed int: Snap2D's bEditOnly, CreateViewshed's bQZone and OpenOverlayCursor's
        /// bForwardOnly.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Copy([MarshalAs(UnmanagedType.BStr)] string list, short bDelete);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CopyListItems([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Takes a list name, a short bDelete and a short createOption. The two shorts sit next to
        /// each other, so their order must be kept when calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        short CreateAreaFromLines([MarshalAs(UnmanagedType.BStr)] string list, short bDelete, short createOption);
        /// <summary>
        /// Hidden from browsers but callable by DispId. It writes to a named locus, the same kind
        /// of key that CreateRectLocus, CreateCircleLocus, CombineLocus and LocusIntersect produce
        /// and that the Scan members accept as their last argument.
        /// </summary>
        [DispId(0x18), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateAreaLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// Takes only a filename. ExportBds at 0x171 adds a short precision after the same kind of
        /// filename.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        short CreateBds([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// boolop is a short operation code. CreateDoubleBoolean takes two list and boolop pairs
        /// plus a third boolop, and TopoCreateBoolean takes a seed name ahead of the same list and
        /// boolop.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        short CreateBoolean([MarshalAs(UnmanagedType.BStr)] string list, short boolop);
        /// <summary>
        /// x, y and z are followed by a fourth double h and then the text. CreateBoxLabel puts h
        /// and text between its two corner points, so the argument order differs between these two
        /// box members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        short CreateBoxText(double x, double y, double z, double h, [MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Unlike CreateBufferFromItems (0xff), which takes only list, radius and resolution, this
        /// one also takes bDelete and an output locus name between the list and the two doubles. A
        /// positional call must therefore place radius fourth, not second.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBufferLocusFromItems([MarshalAs(UnmanagedType.BStr)] string list, short bDelete, [MarshalAs(UnmanagedType.BStr)] string locus, double radius, double resolution);
        /// <summary>
        /// Centre coordinates followed by r, all doubles. The locus counterpart, CreateCircleLocus,
        /// has no z and names its radius parameter radius.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateCircle(double x, double y, double z, double r);
        /// <summary>
        /// CreateClassTreeFilter and CreatePropertyFilter share the (filter, formula) shape.
        /// GetClassTreeFilterValues and GetPropertyFilterFormula read such filters back by the same
        /// name.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateClassTreeFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateCombinedFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Eleven arguments: pos, two names, fmt, six nf* shorts and span. The six shorts are
        /// nfBlob, nfId, nfVer, nfSr, nfSlMin and nfSlMax in that order, and a shifted argument
        /// still compiles because they share one type. span is the same double that
        /// GetSpatialReference takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        short CreateDbBlobOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string prj, [MarshalAs(UnmanagedType.BStr)] string rs, short fmt, short nfBlob, short nfId, short nfVer, short nfSr, short nfSlMin, short nfSlMax, double span);
        /// <summary>
        /// Shares the pos, prj and rs lead with CreateDbBlobOverlay but adds a class name and a
        /// different set of six shorts. nfUnused is still required, because the declaration has no
        /// optional parameters and a C# caller must supply all eleven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        short CreateDbPointOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string prj, [MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string aclass, short nfX, short nfY, short nfId, short nfSr, short nfZ, short nfUnused, double span);
        /// <summary>
        /// Two list names, each followed by its own short boolop, then a third boolop. The three
        /// shorts are easy to transpose because nothing in the types separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        short CreateDoubleBoolean([MarshalAs(UnmanagedType.BStr)] string list1, short boolop1, [MarshalAs(UnmanagedType.BStr)] string list2, short boolop2, short boolop3);
        /// <summary>
        /// Hidden member that takes two full x, y, z points followed by text. It is the only
        /// Gaz-named member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short CreateGazEntry(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// groupType is a string key. RegisterGroupType registers a class name,
        /// CreateGroupFromItems takes a list, bDelete and the same groupType, and EmptyGroup and
        /// PlaceGroup take no group name, so they act on the group the server currently holds.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateGroup([MarshalAs(UnmanagedType.BStr)] string groupType);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateGroupFromItems([MarshalAs(UnmanagedType.BStr)] string list, short bDelete, [MarshalAs(UnmanagedType.BStr)] string groupType);
        /// <summary>
        /// Hidden member that takes three names and widthTile as a double. It returns a short,
        /// although FindExternalDataset and GetDataset return dataset numbers as int.
        /// </summary>
        [DispId(0x26), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateIndexDataset([MarshalAs(UnmanagedType.BStr)] string xdsname, [MarshalAs(UnmanagedType.BStr)] string namer, [MarshalAs(UnmanagedType.BStr)] string ext, double widthTile);
        /// <summary>
        /// flags is a short. tilename and namer are the same pair of strings that
        /// CreateIndexCoverage takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        short CreateIndexOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string tilename, [MarshalAs(UnmanagedType.BStr)] string namer, short flags);
        /// <summary>
        /// CreateInsert, CreatePoint, CreateSprite and CreateNorthPoint all put x, y, z first and a
        /// name string next. The three that end with a and s take them in that order, while
        /// CreateNorthPoint has no a and CreateScaleBar has a but no s.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateInsert(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string blk, double a, double s);
        /// <summary>
        /// The overlay name comes before pos here, whereas most overlay members put the short pos
        /// first.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateInternalOverlay([MarshalAs(UnmanagedType.BStr)] string overlay, short pos);
        /// <summary>
        /// Text counterpart of CreateItemB (DispId 380), which takes the blob as a VARIANT. GetBlob
        /// and GetBlobB read blobs back with a projection, fmt and an extra precision.
        /// GetBlobExtent takes the same (blob, prj, fmt) triple as this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        short CreateItem([MarshalAs(UnmanagedType.BStr)] string blob, [MarshalAs(UnmanagedType.BStr)] string prj, short fmt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        short CreateLineText([MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        short CreateLinkFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string idlist);
        /// <summary>
        /// Takes the short overlay position first and the list name second. The result is a short
        /// status, not the item count returned by the Scan members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        short CreateListFromOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateListFromSelection([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Shares the short oldPos and newPos pair with ReorderOverlay and CreateFilteredOverlay.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreatePhaseOverlay(short oldPos, short newPos);
        /// <summary>
        /// Two corner points without z. GetPhotoWorldPos converts paper coordinates and
        /// SetPhotoWorldCentre takes x, y, z, so the two kinds of coordinate must not be mixed.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreatePhoto(double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        short CreatePoint(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a, double s);
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreatePropertyFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// Hidden member that writes a named locus. CreateQZoneFromItems and CreateQZoneFromGrid
        /// are the other QZone members.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short CreateQZoneLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// The locus name comes first, then the two corners. CreateRectangle takes the same four
        /// doubles without a locus name.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateRectLocus([MarshalAs(UnmanagedType.BStr)] string locus, double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        short CreateRectangle(double x1, double y1, double x2, double y2);
        /// <summary>
        /// Hidden member with exactly the signature of CreatePoint, so a call can be switched
        /// between the two without changing its arguments.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short CreateSprite(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a, double s);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        short CreateText(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateValueListFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// Takes a name string only. RecallNolItem takes the same kind of name, and
        /// DefineNolItemFromLocus adds a locus name after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        short DefineNolItem([MarshalAs(UnmanagedType.BStr)] string item);
        /// <summary>
        /// Nine arguments: a name, two doubles, a datum name, then five doubles ending with
        /// tometre. DefineNolPrjLatLon shares the (prj, lat, lon, datum) lead but ends with a short
        /// bDeg.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DefineNolPrjTm([MarshalAs(UnmanagedType.BStr)] string prj, double lat, double lon, [MarshalAs(UnmanagedType.BStr)] string datum, double f0, double cx, double cy, double cz, double tometre);
        /// <summary>
        /// shape and list come first and the four doubles follow. The scale-like s here is the last
        /// argument, as in CreatePoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        short DefineNolShape([MarshalAs(UnmanagedType.BStr)] string shape, [MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double s);
        /// <summary>
        /// The only Define* member that returns a BSTR; every other Define* member here returns
        /// short. DeleteRecordset, CreateDbTable, SetOverlayJoinTable and the CreateDb*Overlay
        /// members all take an rs string of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefineRecordset([MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string connect, [MarshalAs(UnmanagedType.BStr)] string tables, [MarshalAs(UnmanagedType.BStr)] string columns, [MarshalAs(UnmanagedType.BStr)] string aliases, [MarshalAs(UnmanagedType.BStr)] string sqlwhere);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Delete([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Parameterless, like CloseItem, SelectItem and UpdateItem, so it depends on the item an
        /// earlier call left open with the server.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        short DeselectAll();
        /// <summary>
        /// Returns a short. AllowCommands passes several command names as one string, while this
        /// member takes one.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DoCommand([MarshalAs(UnmanagedType.BStr)] string comname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        short EmptyGroup();
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short EmptyList([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Seven doubles: two x, y, z corners and then s. SetViewExtent takes the same six corner
        /// doubles without s.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short EnsureOpenWithin(double x1, double y1, double z1, double x2, double y2, double z2, double s);
        /// <summary>
        /// w and h are int here, as in every raster export with explicit size (ExportPng,
        /// ExportJpeg, ExportGif, ExportTiff, ExportEcw). bMono is the only short, so a pixel size
        /// such as 40000 fits where a short would not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        short ExportBmp([MarshalAs(UnmanagedType.BStr)] string filename, short bMono, int w, int h);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        short ExportWmf([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Returns an int, the same type as the nDataset parameters taken by RefreshDataset,
        /// CompactDataset, ScanDataset and the transaction members, so the result can be passed on
        /// without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46)]
        int FindExternalDataset([MarshalAs(UnmanagedType.BStr)] string dataset);
        /// <summary>
        /// Hidden member that returns an int count for the loop index nl. GetAreaPt then takes nl
        /// and a point index np, both int, and returns each point as a BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAreaLoopSize(int nl);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAreaPt(int nl, int np);
        /// <summary>
        /// Returns the converted position as one BSTR rather than three doubles.
        /// GetLatLonHgtFromAxes is the mirror call with x, y, z in and a datum name at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAxesFromLatLonHgt(double lat, double lon, double hgt, [MarshalAs(UnmanagedType.BStr)] string datum);
        /// <summary>
        /// Returns the blob as a BSTR. GetBlobB at 0x17d takes the same three arguments and returns
        /// a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlob([MarshalAs(UnmanagedType.BStr)] string projection, short fmt, short precision);
        /// <summary>
        /// Both coordinate-string members take coordClass first. GetCoordExtent then takes a coord
        /// string, and GetCoordString takes three doubles.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCoordExtent([MarshalAs(UnmanagedType.BStr)] string coordClass, [MarshalAs(UnmanagedType.BStr)] string coord);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCoordString([MarshalAs(UnmanagedType.BStr)] string coordClass, double x, double y, double z);
        /// <summary>
        /// GetExtent, GetViewExtent, GetDisplayExtent, GetDrawExtent, GetDatasetExtent,
        /// GetListExtent, GetShapeExtent and GetBlobExtent all return an extent as a BSTR.
        /// SplitExtent is the member here that turns an extent string into six doubles.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtent();
        /// <summary>
        /// First of the generic property readers. GetFlt, GetInt, GetStr, GetStrW and GetProperty
        /// all take the (objectType, nObject, propertyName) triple and differ only in the result
        /// type: double, int, BSTR or VARIANT. The setters add the value as a fourth argument, and
        /// RemoveProperty takes the triple alone. objectType is 16-bit while nObject is 32-bit.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetFlt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// Reads a double at x, y, z. SetGridItemValue at 0x11b takes the same three coordinates
        /// plus the value v.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        double GetGridItemValue(double x, double y, double z);
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHook();
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetInt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLatLonHgtFromAxes(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string datum);
        /// <summary>
        /// Hidden member keyed by arclen alone, like GetLinePos and GetLineTgt. The
        /// GetGeom*FromLength members take a geometry index in front of the same arclen.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetLineAngle(double arclen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLinePos(double arclen);
        /// <summary>
        /// Hidden reader keyed by an int vertex index nv. SetLinePt at 0x11d writes the same index
        /// with x, y, z.
        /// </summary>
        [DispId(0x55), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLinePt(int nv);
        [DispId(0x56), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLineTgt(double arclen);
        /// <summary>
        /// Returns an int count. OpenList and the GetListItem* readers take an int n of the same
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        int GetListSize([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Hidden member indexed by a short n. GetNumNol returns its count as a short too, so both
        /// stay within 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNolName(short n);
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetNumNol();
        /// <summary>
        /// The short result cannot represent a count above 32767. GetNumSelEx at 0x19c returns a
        /// count of the same kind as int, while OpenSel still takes a short nsel.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetNumSel();
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPhotoWorldPos(double paperX, double paperY);
        /// <summary>
        /// span is the same double taken by the CreateDb*Overlay and CreateDbOverlay members.
        /// GetSpatialReferenceFromExtent prefixes it with six extent doubles.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSpatialReference([MarshalAs(UnmanagedType.BStr)] string projection, double span);
        /// <summary>
        /// GetStr and GetStrW both return a BSTR from the same triple. The types only differ on the
        /// setter side, where SetStr takes a BSTR and SetStrW a VARIANT.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStr(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetViewExtent();
        /// <summary>
        /// ImportDataset at 0x13e has exactly this (dataset, pos) signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        short InsertDataset([MarshalAs(UnmanagedType.BStr)] string dataset, short pos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60)]
        short LineTo(double x, double y, double z);
        /// <summary>
        /// The output locus is first and the two inputs follow, matching the output-first order of
        /// CombineLocus.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)]
        short LocusIntersect([MarshalAs(UnmanagedType.BStr)] string locusOut, [MarshalAs(UnmanagedType.BStr)] string locus1, [MarshalAs(UnmanagedType.BStr)] string locus2);
        /// <summary>
        /// Ten arguments with a double result: two x, y, z points, three names and bCreateLine as
        /// the only short. locusNoGo is a locus name of the same kind taken by TopoFindRoute,
        /// IsoRoute, CreateIsoRoute and MultiRoute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
        double MeasureRoute(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo, short bCreateLine);
        /// <summary>
        /// Parses a string into a double. StrFromMetre goes the other way, from a double to a BSTR
        /// with a short dimension and a short units flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63)]
        double MetreFromStr([MarshalAs(UnmanagedType.BStr)] string s);
        /// <summary>
        /// The list name comes first, then x, y, z, a and s, in the same order as the trailing
        /// doubles of CreateInsert and CreateAssembly.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MoveList([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double a, double s);
        /// <summary>
        /// MoveTo, LineTo, ArcTo, BulgeTo and BezierTo take only coordinates and no item or list
        /// name, so what they build is kept by the server between calls.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MoveTo(double x, double y, double z);
        /// <summary>
        /// bCurOnly is a short flag, and the catalogue comes back as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NolCatalog([MarshalAs(UnmanagedType.BStr)] string aclass, short bCurOnly);
        /// <summary>
        /// nPos is the short position also taken by NolSave, NolClose, NolOwn, NolCompact,
        /// NolRemove, DeleteNolObject and ShowNolObjectDialog. CopyNolObject takes two such
        /// positions, fromPos then toPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        short NolInsert([MarshalAs(UnmanagedType.BStr)] string filename, short nPos, short bReadOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short NolRemove(short nPos);
        /// <summary>
        /// x, y, z and radius r come first, then stat and filter strings. stat is the same kind of
        /// argument that Scan takes second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        short OpenClosestItem(double x, double y, double z, double r, [MarshalAs(UnmanagedType.BStr)] string stat, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Opens by dataset name string and int id. The sibling openers key the target differently:
        /// OpenExistingDatasetItem by an int dataset number, OpenOverlayItem by a short pos,
        /// OpenFormulaItem by a formula and OpenCursorDatasetItem by a VARIANT bookmark.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenDatasetItem([MarshalAs(UnmanagedType.BStr)] string dataset, int id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)]
        short OpenExistingDatasetItem(int nDataset, int id);
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenItem(int id);
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenList([MarshalAs(UnmanagedType.BStr)] string list, int n);
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenOverlayItem(short pos, int id);
        /// <summary>
        /// nsel is a short, which matches the short result of GetNumSel but not the int result of
        /// GetNumSelEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)]
        short OpenSel(short nsel);
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Paste();
        /// <summary>
        /// bLinked is a short flag and comes after the filename.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PasteFrom([MarshalAs(UnmanagedType.BStr)] string filename, short bLinked);
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PlaceGroup(double x, double y, double z);
        /// <summary>
        /// a and s follow the template name, the same trailing pair used by the point-style
        /// creators.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short PlacePrintTemplate([MarshalAs(UnmanagedType.BStr)] string ptemplate, double a, double s);
        /// <summary>
        /// redrawcode is a short. RedrawExtent at 0xc9 takes the same code followed by two x, y, z
        /// corners.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Redraw(short redrawcode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)]
        short RegisterGroupType([MarshalAs(UnmanagedType.BStr)] string clsName);
        [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveAtt([MarshalAs(UnmanagedType.BStr)] string mnem);
        [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveOverlay(short pos);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SaveDataset([MarshalAs(UnmanagedType.BStr)] string dataset);
        /// <summary>
        /// Scan and every variant of it (ScanAreas, ScanPointContainers, ScanOverlay, ScanList,
        /// ScanDataset, ScanGeometry) return int rather than short. All of them take a list name
        /// first and end with filter and locus names.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Scan([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string stat, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// Hidden variant whose test argument is an int. ScanGeometry uses a short geomTest in the
        /// same role, so the value ranges differ.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)]
        int ScanAreas([MarshalAs(UnmanagedType.BStr)] string list, int test, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ScanPointContainers([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// dx and dy are shorts, so each scroll step lies in -32768..32767, and an int offset needs
        /// an explicit cast.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ScrollView(short dx, short dy);
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SelectAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        short SelectItem();
        /// <summary>
        /// forceColour is a short and fStretch a double. The three strings come first, in driver,
        /// device, outputName order.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SendPrint([MarshalAs(UnmanagedType.BStr)] string driver, [MarshalAs(UnmanagedType.BStr)] string device, [MarshalAs(UnmanagedType.BStr)] string outputName, short forceColour, double fStretch);
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetAxesNormal();
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetAxesPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        /// <summary>
        /// Works on a filter created by CreateCombinedFilter. SplitCombinedFilter takes the
        /// combined name plus two output names and returns an int, not a short.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCombinedFilterClause([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string aclass, short flag, [MarshalAs(UnmanagedType.BStr)] string clause);
        /// <summary>
        /// Hidden member with the same four-argument shape as SetLocusTest: a locus name and three
        /// short modes. GetCurrentLocus takes just the locus name.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCurrentLocus([MarshalAs(UnmanagedType.BStr)] string locus, short modeExt, short modeLine, short modeArea);
        [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDefaultPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        /// <summary>
        /// Hidden setter that takes only a filter name. GetFilter at 0xde has the same signature.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        short SetFlt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, double value);
        [DispId(0x87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetInt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, int value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x88)]
        short SetLocusTest([MarshalAs(UnmanagedType.BStr)] string locus, short modeExt, short modeLine, short modeArea);
        /// <summary>
        /// GetOverlayFilter has this same (pos, filter) signature and returns a short, not a
        /// string. GetOverlayLocus, GetOverlaySchema, GetViewPrj, GetAxesPrj and GetDatasetPrj
        /// likewise take a name as input and return a short.
        /// </summary>
        [DispId(0x89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetOverlayFilter(short pos, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Hidden member that takes the short pos, a short bAppend, then fromName and toName in
        /// that order.
        /// </summary>
        [DispId(0x8a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetOverlaySubst(short pos, short bAppend, [MarshalAs(UnmanagedType.BStr)] string fromName, [MarshalAs(UnmanagedType.BStr)] string toName);
        [DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetStr(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Hidden member that takes a units name string and a short places. SetCoordUnits takes
        /// units as a short code per dimension instead.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetUnits([MarshalAs(UnmanagedType.BStr)] string units, short places);
        /// <summary>
        /// Six doubles giving two x, y, z corners, in the same order that SplitExtent fills its six
        /// ref outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        short SetViewExtent(double x1, double y1, double z1, double x2, double y2, double z2);
        [DispId(0x8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetViewPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        /// <summary>
        /// SplitExtent and SplitPos are the only members here with ref parameters and the only ones
        /// that return bool. C# requires each ref argument to be definitely assigned, so a caller
        /// declares, for example, double x1 = 0 and the other five before passing ref x1 and the
        /// rest, then reads the values afterwards.
        /// </summary>
        [DispId(0x8f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SplitExtent(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, [MarshalAs(UnmanagedType.BStr)] string extent);
        /// <summary>
        /// Three ref doubles and a position string. Its shape matches the string-returning position
        /// members such as GetLinePos, GetGeomPt, GetClosestPt, Get3DEye and Get3DLook.
        /// </summary>
        [DispId(0x90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SplitPos(ref double x, ref double y, ref double z, [MarshalAs(UnmanagedType.BStr)] string pos);
        /// <summary>
        /// nDim and bShowUnits are both shorts. The result is a BSTR, the inverse direction of
        /// MetreFromStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StrFromMetre(double metre, short nDim, short bShowUnits);
        [DispId(0x92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ZoomExtent();
        [DispId(0x93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ZoomView(double f);
        /// <summary>
        /// Returns an int dataset number, the same type taken by every nDataset parameter here.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDataset();
        /// <summary>
        /// idNode1, idNode2 and nDataset are all int. The route is written to the named seed given
        /// first, and locusNoGo is a locus name.
        /// </summary>
        [DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoFindRoute([MarshalAs(UnmanagedType.BStr)] string seed, int idNode1, int idNode2, int nDataset, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        /// <summary>
        /// seed name first, then a start point, an int dataset number and a filter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        short TopoFloodFill([MarshalAs(UnmanagedType.BStr)] string seed, double x, double y, double z, int nDataset, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// bStart is a short flag, and the result is an int node identifier of the same type as
        /// TopoFindRoute's idNode arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        int TopoGetLinkNode(short bStart);
        /// <summary>
        /// Returns a short count. TopoGetLinkSeed then takes a short n and returns an int per
        /// entry.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoGetLinkNumSeed();
        [DispId(0x99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TopoGetLinkSeed(short n);
        /// <summary>
        /// Takes a short index and returns an int link. TopoGetNodeNumLink returns the short count
        /// to iterate over.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9a)]
        int TopoGetNodeLink(short n);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9b)]
        short TopoGetNodeNumLink();
        /// <summary>
        /// Returns an int, the same type as nDataset, so the result can be passed to
        /// TopoCreateEmptyNamedSeed or the dataset members directly.
        /// </summary>
        [DispId(0x9c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TopoGetNamedSeedDataset([MarshalAs(UnmanagedType.BStr)] string seed);
        /// <summary>
        /// A walk over a named seed goes through three calls: TopoGetNamedSeedNumLoop for the loop
        /// count, TopoGetNamedSeedLoopSize per loop, then this call per entry. The loop and entry
        /// indexes are short, while the link value returned is int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9d)]
        int TopoGetNamedSeedLoopLink([MarshalAs(UnmanagedType.BStr)] string seed, short nLoop, short n);
        [DispId(0x9e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoGetNamedSeedLoopSize([MarshalAs(UnmanagedType.BStr)] string seed, short nLoop);
        /// <summary>
        /// Returns the short loop count used to bound nLoop in the two calls above.
        /// </summary>
        [DispId(0x9f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoGetNamedSeedNumLoop([MarshalAs(UnmanagedType.BStr)] string seed);
        /// <summary>
        /// TopoIsChain and TopoIsPolygon both return a short for a seed name, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        short TopoIsChain([MarshalAs(UnmanagedType.BStr)] string seed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa1)]
        short TopoIsPolygon([MarshalAs(UnmanagedType.BStr)] string seed);
        /// <summary>
        /// Returns an int, matching the int idLink that TopoGrowNamedSeed takes along with the same
        /// seed name and bStart flag.
        /// </summary>
        [DispId(0xa2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TopoShrinkNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed, short bStart);
        /// <summary>
        /// Output seed first, then the two inputs and a short boolop, the same output-first order
        /// as CombineLists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa3)]
        short TopoCombineNamedSeeds([MarshalAs(UnmanagedType.BStr)] string seedOutput, [MarshalAs(UnmanagedType.BStr)] string seed1, [MarshalAs(UnmanagedType.BStr)] string seed2, short boolop);
        /// <summary>
        /// TopoConvertToArea and TopoConvertToLine take a short bDeleteUnusedLinks, while
        /// TopoConvertToChain and TopoConvertToPolygon take a category string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa4)]
        short TopoConvertToArea(short bDeleteUnusedLinks);
        [DispId(0xa5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoConvertToChain([MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa6)]
        short TopoConvertToLine(short bDeleteUnusedLinks);
        [DispId(0xa7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoConvertToPolygon([MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa8)]
        short TopoCreateBoolean([MarshalAs(UnmanagedType.BStr)] string seed, [MarshalAs(UnmanagedType.BStr)] string list, short boolop);
        [DispId(0xa9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoCreateChain([MarshalAs(UnmanagedType.BStr)] string seed, [MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        short TopoCreateLink();
        /// <summary>
        /// Takes only the seed name. TopoCreateEmptyNamedSeed at 0xcb adds an int dataset number,
        /// and TopoDeleteNamedSeed takes the same name.
        /// </summary>
        [DispId(0xab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoCreateNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed);
        /// <summary>
        /// Takes a point. TopoMoveNode and TopoDeleteNode take no node identifier, so they depend
        /// on the node the server currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xac)]
        short TopoCreateNode(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xad)]
        short TopoCreatePolygon([MarshalAs(UnmanagedType.BStr)] string seed, [MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xae)]
        short TopoDeleteLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xaf)]
        short TopoDeleteNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb0)]
        short TopoDeleteNode();
        /// <summary>
        /// bDeleteUnusedLinks is a short flag, as in TopoConvertToArea and TopoConvertToLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb1)]
        short TopoDeleteSeed(short bDeleteUnusedLinks);
        [DispId(0xb2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoGrowNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed, short bStart, int idLink);
        [DispId(0xb3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoMoveNode(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
        short PhotoGrid();
        /// <summary>
        /// typeBitmap is a short code given after the filename.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb5)]
        short SaveBitmap([MarshalAs(UnmanagedType.BStr)] string filename, short typeBitmap);
        /// <summary>
        /// Eight arguments: pos, dialect and bTransact as shorts, then connect, tableItem and prj
        /// strings, a short fmt and a double span.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb6)]
        short CreateDbOverlay(short pos, short dialect, short bTransact, [MarshalAs(UnmanagedType.BStr)] string connect, [MarshalAs(UnmanagedType.BStr)] string tableItem, [MarshalAs(UnmanagedType.BStr)] string prj, short fmt, double span);
        /// <summary>
        /// Takes a property name and a description string. GetPropertyDescription reads it back by
        /// the same kind of name.
        /// </summary>
        [DispId(0xb7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DescribeProperty([MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0xb8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RefreshDataset(int nDataset);
        /// <summary>
        /// Identifies the dataset by name. NolOwn takes a short position with a short bOwn in the
        /// same role.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9)]
        short OwnDataset([MarshalAs(UnmanagedType.BStr)] string dataset, short own);
        [DispId(0xba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayExtent();
        /// <summary>
        /// The locus name comes first, then the centre x, y and radius, with no z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb)]
        short CreateCircleLocus([MarshalAs(UnmanagedType.BStr)] string locus, double x, double y, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc)]
        short DefineNolPrintTemplate([MarshalAs(UnmanagedType.BStr)] string ptemplate);
        /// <summary>
        /// Output filter first, then two inputs and a short mode, mirroring CombineLists and
        /// CombineLocus.
        /// </summary>
        [DispId(0xbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CombineFilter([MarshalAs(UnmanagedType.BStr)] string filterOutput, [MarshalAs(UnmanagedType.BStr)] string filter1, [MarshalAs(UnmanagedType.BStr)] string filter2, short mode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(190)]
        short CombineLocus([MarshalAs(UnmanagedType.BStr)] string locusOutput, [MarshalAs(UnmanagedType.BStr)] string locus1, [MarshalAs(UnmanagedType.BStr)] string locus2, short mode);
        [DispId(0xbf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DefineNolItemFromLocus([MarshalAs(UnmanagedType.BStr)] string item, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// Hidden member; the generic Export and ExportList members take a class name plus
        /// parameters instead of a fixed format.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc0)]
        short ExportDxf([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Takes a filename and returns a short. NolInsert also takes a short position and a short
        /// bReadOnly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1)]
        short NolCreate([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2)]
        short NolSave(short nPos);
        [DispId(0xc3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RecallNolItem([MarshalAs(UnmanagedType.BStr)] string item);
        /// <summary>
        /// nPos and bSave are both shorts, so passing them in the wrong order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4)]
        short NolClose(short nPos, short bSave);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5)]
        short RemoveCommand([MarshalAs(UnmanagedType.BStr)] string menu);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc6)]
        short CreateNorthPoint(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double s);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc7)]
        short SetPhotoWorldCentre(double x, double y, double z);
        /// <summary>
        /// Takes the int dataset number, the same key used by RefreshDataset and the transaction
        /// members.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CompactDataset(int nDataset);
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RedrawExtent(short redrawcode, double x1, double y1, double z1, double x2, double y2, double z2);
        /// <summary>
        /// Two doubles followed by three short flags for showing the grid, showing points and
        /// allowing snaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        short SetAxesGrid(double x, double y, short bShowGrid, short bShowPoints, short bAllowSnaps);
        /// <summary>
        /// The seed name comes first and the int dataset number second.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoCreateEmptyNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed, int nDataset);
        /// <summary>
        /// The int dataset number is passed in and a short overlay position comes back, the type
        /// every overlay member except OpenOverlayCursor takes.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FindDatasetOverlay(int nDataset, short pos, short bForwards);
        /// <summary>
        /// Takes two x, y, z points. CreateRubberSheet, RubberSheetRaster, RubberSheetVector and
        /// SetRubberTransform are the other rubber-sheet members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcd)]
        short CreateDisplacement(double x1, double y1, double z1, double x2, double y2, double z2);
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateRubberSheet([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf)]
        short RubberSheetRaster();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0)]
        short SetRubberTransform(short method);
        /// <summary>
        /// Hidden member with the same (list, radius, resolution) shape as CreateBufferFromItems.
        /// </summary>
        [DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateQZoneFromItems([MarshalAs(UnmanagedType.BStr)] string list, double radius, double resolution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2)]
        short Activate();
        /// <summary>
        /// JoinLines, GeneraliseDP and FacetGeometry take (list, tolerance). CleanLines and
        /// TopoClean add a short options after the tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3)]
        short JoinLines([MarshalAs(UnmanagedType.BStr)] string list, double tolerance);
        /// <summary>
        /// fcode is an int feature code, as in InsertFeatureCode, RemoveFeatureCode and
        /// GetFeatureFilterBranches. flag is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd4)]
        short ChangeFeatureFilter([MarshalAs(UnmanagedType.BStr)] string filter, int fcode, short flag);
        /// <summary>
        /// Takes a filename, two corners without z, then two short flags, bLinked and bStretch.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBitmap([MarshalAs(UnmanagedType.BStr)] string filename, double x1, double y1, double x2, double y2, short bLinked, short bStretch);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd6)]
        short CreateFeatureFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string ftable);
        /// <summary>
        /// Same triple as GetFlt with a formula in place of a property name. EvaluateInt,
        /// EvaluateStr and Evaluate complete the set, returning int, BSTR and VARIANT.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double EvaluateFlt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0xd8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EvaluateInt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0xd9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EvaluateStr(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xda), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short GetCurrentLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// nContainer is a short index and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdb)]
        int GetDatasetContainer(int nDataset, short nContainer);
        [DispId(0xdc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDatasetExtent(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFeatureFilterBranches([MarshalAs(UnmanagedType.BStr)] string filter, int fcode);
        /// <summary>
        /// Hidden member with the same single-name signature as SetFilter.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short GetFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// GetLineAxis, GetLineBulge and GetLineShape are hidden and keyed by an int segment index.
        /// GetGeomSegAxis, GetGeomSegBulge and GetGeomSegShape take a geometry index in front of
        /// it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xdf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLineAxis(int nSegment);
        [DispId(0xe0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetLineBulge(int nSegment);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xe1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLineShape(int nSegment);
        [DispId(0xe2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetOverlayFilter(short pos, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Takes pos and a short theme index, then the same projection, fmt and precision trio as
        /// GetBlob, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOverlayThemeLegend(short pos, short nTheme, [MarshalAs(UnmanagedType.BStr)] string projection, short fmt, short precision);
        [DispId(0xe4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetOverlayLocus(short pos, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0xe5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetOverlaySchema(short pos, [MarshalAs(UnmanagedType.BStr)] string schema);
        /// <summary>
        /// The theme name sits between pos and the short nTheme index. InsertOverlayTheme has this
        /// same signature, while RemoveOverlayTheme, EnableOverlayTheme, IsOverlayThemeEnabled and
        /// ExplodeOverlayTheme drop the name.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetOverlayTheme(short pos, [MarshalAs(UnmanagedType.BStr)] string theme, short nTheme);
        /// <summary>
        /// Both positions are shorts, so the order of oldPos and newPos is not checked by the
        /// types.
        /// </summary>
        [DispId(0xe7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ReorderOverlay(short oldPos, short newPos);
        [DispId(0xe8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ScanOverlay([MarshalAs(UnmanagedType.BStr)] string list, short pos, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe9)]
        short SetOverlayLocus(short pos, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xea)]
        short SetOverlaySchema(short pos, [MarshalAs(UnmanagedType.BStr)] string schema);
        [DispId(0xeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertOverlayTheme(short pos, [MarshalAs(UnmanagedType.BStr)] string theme, short nTheme);
        /// <summary>
        /// Output projection first, then the input projection, a short mode and a double size.
        /// </summary>
        [DispId(0xec), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ChangePrjUnits([MarshalAs(UnmanagedType.BStr)] string prjOut, [MarshalAs(UnmanagedType.BStr)] string prjIn, short mode, double dSize);
        /// <summary>
        /// Eleven arguments: the datum name and ten doubles. Because they share one type, a shifted
        /// argument still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xed)]
        short DefineNolDatum([MarshalAs(UnmanagedType.BStr)] string datum, double re, double rp, double dx, double dy, double dz, double ex, double ey, double ez, double m, double pm);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xee)]
        short DefineNolPrjLatLon([MarshalAs(UnmanagedType.BStr)] string prj, double lat, double lon, [MarshalAs(UnmanagedType.BStr)] string datum, short bDeg);
        /// <summary>
        /// GetDatasetPrj and SetDatasetPrj take the same (nDataset, projection) pair. The getter
        /// returns a short, not the projection.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetDatasetPrj(int nDataset, [MarshalAs(UnmanagedType.BStr)] string projection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
        short GetViewPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        [DispId(0xf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetDatasetPrj(int nDataset, [MarshalAs(UnmanagedType.BStr)] string projection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        short CreateFormulaGrid([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListExtent([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// listOut comes first and listIn second, followed by filter and locus names. Like every
        /// Scan member, it returns an int.
        /// </summary>
        [DispId(0xf4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ScanList([MarshalAs(UnmanagedType.BStr)] string listOut, [MarshalAs(UnmanagedType.BStr)] string listIn, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf5)]
        short SelectList([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// IsoRoute takes an output list name first. CreateIsoRoute at 0x181 takes the same
        /// remaining eight arguments without a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf6)]
        short IsoRoute([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double r, double isoVal, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        /// <summary>
        /// List counterpart of SetFlt. SetListFlt, SetListInt, SetListStr, SetListProperty and
        /// SetListFormula take (list, propertyName, value) instead of the object triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf7)]
        short SetListFlt([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf8)]
        short SetListInt([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, int value);
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetListStr([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The @ prefix lets the C# keyword implicit serve as a parameter name.
        /// GetImplicitNolObject takes the same aclass and aname pair.
        /// </summary>
        [DispId(250), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DefineNolObject([MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string aname, [MarshalAs(UnmanagedType.BStr)] string @implicit);
        /// <summary>
        /// LoadSwd and SaveSwd take a filename only.
        /// </summary>
        [DispId(0xfb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short LoadSwd([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0xfc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SaveSwd([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// fcode is an int. CopyFeatureCode takes the destination code fcodeTo before the source
        /// fcodeFrom.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfd)]
        short InsertFeatureCode(int fcode);
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CleanLines([MarshalAs(UnmanagedType.BStr)] string list, double tolerance, short options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        short CreateBufferFromItems([MarshalAs(UnmanagedType.BStr)] string list, double radius, double resolution);
        /// <summary>
        /// table, rs and linkfields are strings, and bReadOnly is a short. RefreshDbTable takes the
        /// same table name.
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateDbTable([MarshalAs(UnmanagedType.BStr)] string table, [MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string linkfields, short bReadOnly);
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateGraticule(double x1, double y1, double x2, double y2);
        [DispId(0x102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CopyFeatureCode(int fcodeTo, int fcodeFrom, [MarshalAs(UnmanagedType.BStr)] string ftable);
        /// <summary>
        /// ExportFeatureTable and ImportFeatureTable both take the ftable name before the filename.
        /// </summary>
        [DispId(0x103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExportFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// fcode is int and bCascade is a short flag. The result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFeatureTableBranches(int fcode, short bCascade);
        [DispId(0x105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplicitNolObject([MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string aname);
        [DispId(0x106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ImportFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short LoadFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable);
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveFeatureCode(int fcode);
        [DispId(0x109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StoreFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable);
        [DispId(0x10a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoClean([MarshalAs(UnmanagedType.BStr)] string list, double tolerance, short options);
        [DispId(0x10b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoCreateArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10c)]
        short TopoCreateLine();
        /// <summary>
        /// Takes only x and y with an angle, the same three-double shape as the hidden ArcTo.
        /// </summary>
        [DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BulgeTo(double angle, double x, double y);
        [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short NolOwn(short nPos, short bOwn);
        /// <summary>
        /// The code is typed short, the same type most members here return, so such a result can be
        /// passed straight in without a cast.
        /// </summary>
        [DispId(0x10f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorString(short errorCode);
        [DispId(0x110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveOverlayTheme(short pos, short nTheme);
        /// <summary>
        /// Two corners without z, then three names: list, backdrop and view.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateKeyMap(double x1, double y1, double x2, double y2, [MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string backdrop, [MarshalAs(UnmanagedType.BStr)] string view);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x112)]
        short CreateScaleBar(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x113)]
        short SetCoordUnits(short nDim, short units, short places);
        /// <summary>
        /// The first corner and h come before the text, and the second corner follows it.
        /// </summary>
        [DispId(0x114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBoxLabel(double x1, double y1, double z1, double h, [MarshalAs(UnmanagedType.BStr)] string text, double x2, double y2, double z2);
        [DispId(0x115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateQZoneFromGrid(double v1, double v2);
        /// <summary>
        /// list and formula come first, then a short mode and five doubles, ox, oy, oz, cx and cy.
        /// CreateHotSpotGrid ends with the same five doubles before its flags.
        /// </summary>
        [DispId(0x116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateScatterGrid([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula, short mode, double ox, double oy, double oz, double cx, double cy);
        [DispId(0x117), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExportVrml([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(280)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlobExtent([MarshalAs(UnmanagedType.BStr)] string blob, [MarshalAs(UnmanagedType.BStr)] string prj, short fmt);
        /// <summary>
        /// Hidden member. GetGeomLengthUpto at 0x153 takes the same four arguments after an int
        /// nGeom.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x119)]
        double GetLengthUpto(double arclenStart, double x, double y, double z);
        /// <summary>
        /// Two x, y, z points and a datum name, with a double result. CreateGreatCircleLine takes
        /// the same points, then distance, and puts the datum last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11a)]
        double MeasureGreatCircle(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string datum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11b)]
        short SetGridItemValue(double x, double y, double z, double v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11c)]
        short SetLineBulge(int nSegment, double bulge);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetLinePt(int nv, double x, double y, double z);
        /// <summary>
        /// Takes a seed name, a short bForwards and a filter name.
        /// </summary>
        [DispId(0x11e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoEdgeFill([MarshalAs(UnmanagedType.BStr)] string seed, short bForwards, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// bSetView0 is a short flag, followed by an eye point and a look point. Get3DEye and
        /// Get3DLook each return one of those points as a BSTR.
        /// </summary>
        [DispId(0x11f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Set3DView(short bSetView0, double xEye, double yEye, double zEye, double xLook, double yLook, double zLook);
        /// <summary>
        /// Hidden and keyed by arclen alone. GetGeomAngleFromLength adds a short geometry index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x120)]
        double GetAngleFromLength(double arclen);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPosFromLength(double arclen);
        /// <summary>
        /// Hidden and parameterless. GetGeomSelfIntersection at 0x151 takes an int nGeom and a
        /// starting arclen instead.
        /// </summary>
        [DispId(290), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        double GetSelfIntersection();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTgtFromLength(double arclen);
        /// <summary>
        /// Nine doubles: three x, y, z points in order.
        /// </summary>
        [DispId(0x124), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BezierTo(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3);
        /// <summary>
        /// componentTo comes before componentFrom, both shorts, followed by the theme name.
        /// </summary>
        [DispId(0x125), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CopyThemeComponent(short componentTo, short componentFrom, [MarshalAs(UnmanagedType.BStr)] string theme);
        [DispId(0x126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBarTheme(short nBlocks);
        [DispId(0x127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateEllipse(double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x128)]
        short CreateExtrusion(double height);
        [DispId(0x129), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateExtrudeTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x12a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateGraduatedTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x12b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateGridFromQZone();
        /// <summary>
        /// nValues is a short count. CreateRangeTheme takes nRanges, CreatePieTheme nSlices and
        /// CreateBarTheme nBlocks, all short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(300)]
        short CreateIndividualTheme([MarshalAs(UnmanagedType.BStr)] string formula, short nValues);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12d)]
        short CreateLabelTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x12e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreatePieTheme(short nSlices);
        [DispId(0x12f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateRangeTheme([MarshalAs(UnmanagedType.BStr)] string formula, short nRanges);
        [DispId(0x130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateSurface();
        /// <summary>
        /// Output list name first, then the input list and a short bClipToCurItem.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateThiessen([MarshalAs(UnmanagedType.BStr)] string listOutput, [MarshalAs(UnmanagedType.BStr)] string list, short bClipToCurItem);
        [DispId(0x132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateTin([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// DefineNolView, RecallNolView and SetViewHome each take a single view name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x133)]
        short DefineNolView([MarshalAs(UnmanagedType.BStr)] string view);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyDescription([MarshalAs(UnmanagedType.BStr)] string prop);
        [DispId(0x135), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get3DEye();
        [DispId(310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get3DLook();
        /// <summary>
        /// nColumn is a short here and in RemoveSchemaColumn. CreateColumn takes an int nColumn
        /// with an int dataset number, so the two column indexes have different ranges.
        /// </summary>
        [DispId(0x137), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertSchemaColumn([MarshalAs(UnmanagedType.BStr)] string formula, short nColumn);
        [DispId(0x138), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short LoadSchema([MarshalAs(UnmanagedType.BStr)] string schema);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x139)]
        short LoadTheme([MarshalAs(UnmanagedType.BStr)] string theme);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13a)]
        short RecallNolView([MarshalAs(UnmanagedType.BStr)] string view);
        [DispId(0x13b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveSchemaColumn(short nColumn);
        [DispId(0x13c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StoreSchema([MarshalAs(UnmanagedType.BStr)] string schema);
        [DispId(0x13d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StoreTheme([MarshalAs(UnmanagedType.BStr)] string theme);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13e)]
        short ImportDataset([MarshalAs(UnmanagedType.BStr)] string dataset, short pos);
        /// <summary>
        /// The list name comes first, then the same x, y, z, shape, a, s sequence as CreatePoint.
        /// </summary>
        [DispId(0x13f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateAssembly([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a, double s);
        [DispId(320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBlock([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string blk, double x, double y, double z);
        /// <summary>
        /// Pairs the int dataset number with a formula string in place of an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x141)]
        short OpenFormulaItem(int nDataset, [MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x142)]
        short RefreshDbTable([MarshalAs(UnmanagedType.BStr)] string table);
        /// <summary>
        /// The int dataset number sits between the list name and the filter.
        /// </summary>
        [DispId(0x143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ScanDataset([MarshalAs(UnmanagedType.BStr)] string list, int nDataset, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x144)]
        short NolCompact(short nPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x145)]
        short TopoReverseSeed();
        /// <summary>
        /// Parameterless, like CloseItem and DeleteItem, so it acts on the item the server
        /// currently holds.
        /// </summary>
        [DispId(0x146), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short UpdateItem();
        /// <summary>
        /// MoveAxes takes a point. SetAxesAngle and GetAxesAngle exchange a double, and GetAxesType
        /// returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x147)]
        short MoveAxes(double x, double y, double z);
        [DispId(0x148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetAxesPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        [DispId(0x149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetAxesType();
        /// <summary>
        /// geomTest and geomMode are shorts. CreateLocusFromItem and ChangeLocusTestMode take the
        /// same pair after a locus name.
        /// </summary>
        [DispId(330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ScanGeometry([MarshalAs(UnmanagedType.BStr)] string list, short geomTest, short geomMode, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x14b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateBackdropOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string backdrop);
        /// <summary>
        /// nGeom is a short here but int in every other member with an nGeom parameter. An int
        /// index therefore needs an explicit (short) cast for this call, and an index above 32767
        /// cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14c)]
        double GetGeomAngleFromLength(short nGeom, double arclen);
        /// <summary>
        /// Returns the dimension of one geometry as an int. GetNumGeom gives the count of
        /// geometries to index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14d)]
        int GetGeomDim(int nGeom);
        [DispId(0x14e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetGeomLength(int nGeom);
        /// <summary>
        /// Returns an int count of points. GetGeomPt, SetGeomPt and DeleteGeomPt take an int point
        /// index after the same nGeom.
        /// </summary>
        [DispId(0x14f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetGeomNumPt(int nGeom);
        /// <summary>
        /// Returns an int segment count. GetGeomSegShape, GetGeomSegAxis, GetGeomSegBulge and
        /// SetGeomSegBulge take an int segment index after the same nGeom.
        /// </summary>
        [DispId(0x150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetGeomNumSeg(int nGeom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x151)]
        double GetGeomSelfIntersection(int nGeom, double arclenStart);
        [DispId(0x152), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeomTgtFromLength(int nGeom, double arclen);
        [DispId(0x153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetGeomLengthUpto(int nGeom, double arclenStart, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeomSegAxis(int nGeom, int nSeg);
        [DispId(0x155), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeomPt(int nGeom, int nPt);
        [DispId(0x156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetGeomSegShape(int nGeom, int nSeg);
        /// <summary>
        /// Returns an int count of geometries.
        /// </summary>
        [DispId(0x157), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNumGeom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeomPosFromLength(int nGeom, double arclen);
        /// <summary>
        /// The third argument is named d where MeasureGreatCircle has z1. The second point keeps
        /// x2, y2, z2, and the datum name comes last.
        /// </summary>
        [DispId(0x159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double MeasureAzimuth(double x1, double y1, double d, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string datum);
        /// <summary>
        /// Writes to the named locus, using the short geomTest and geomMode pair shared with
        /// ScanGeometry and ChangeLocusTestMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15a)]
        short CreateLocusFromItem([MarshalAs(UnmanagedType.BStr)] string locus, short geomTest, short geomMode);
        /// <summary>
        /// Parameterless, like CreateConvexHull, so it works on state the server already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15b)]
        short CreateBoundary();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15c)]
        short CreateConvexHull();
        [DispId(0x15d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateItemFromLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// Takes the short pos and three strings: connect, ftable and dtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(350)]
        short CreateOpenGisSqlOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string connect, [MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string dtable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15f)]
        short DeleteNolObject(short nPos, [MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// drawcode is a short, followed by list, pen, brush, shape and font names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x160)]
        short DrawList(short drawcode, [MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string pen, [MarshalAs(UnmanagedType.BStr)] string brush, [MarshalAs(UnmanagedType.BStr)] string shape, [MarshalAs(UnmanagedType.BStr)] string font);
        [DispId(0x161), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExportPng([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h);
        /// <summary>
        /// Inserts by arclen, a double, rather than by point index, and then takes the new x, y, z.
        /// </summary>
        [DispId(0x162), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertGeomPt(int nGeom, double arclen, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x163)]
        short RemoveProperty(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [DispId(0x164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetAxesAngle(double a);
        [DispId(0x165), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetGeomPt(int nGeom, int nPt, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x166)]
        short SetGeomSegBulge(int nGeom, int nSeg, double bulge);
        /// <summary>
        /// SimplifyGeom, StoreAsArea and StoreAsLine take no arguments and so act on the item held
        /// by the server.
        /// </summary>
        [DispId(0x167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SimplifyGeom();
        [DispId(360), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StoreAsArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x169)]
        short StoreAsLine();
        /// <summary>
        /// Takes an int nGeom, three doubles (start arclen, end arclen and offset) and a short
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16a)]
        short TraceGeom(int nGeom, double arclenStart, double arclenEnd, double offset, short bAllowSelfIntersections);
        [DispId(0x16b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetAxesAngle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16c)]
        double GetGeomSegBulge(int nGeom, int nSeg);
        /// <summary>
        /// value is marshalled as a VARIANT because of UnmanagedType.Struct, so any object the COM
        /// marshaller can wrap is accepted at compile time.
        /// </summary>
        [DispId(0x16d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetStrW(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x16e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStrW(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// nStart and maxNum are int, and maxVal and rSnap are doubles. The result is a BSTR,
        /// unlike the short of IsoRoute and TopoFindRoute or the double of MeasureRoute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MultiRoute([MarshalAs(UnmanagedType.BStr)] string list, int nStart, int maxNum, double maxVal, double rSnap, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        /// <summary>
        /// The list name comes first, then tilename, namer and two corners without z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x170)]
        short CreateIndexCoverage([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string tilename, [MarshalAs(UnmanagedType.BStr)] string namer, double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x171)]
        short ExportBds([MarshalAs(UnmanagedType.BStr)] string filename, short precision);
        /// <summary>
        /// Takes two doubles, hMajor then hMinor.
        /// </summary>
        [DispId(370), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateContourTheme(double hMajor, double hMinor);
        [DispId(0x173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateDotTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x174)]
        short CreateFlowTheme();
        [DispId(0x175), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateReliefTheme([MarshalAs(UnmanagedType.BStr)] string colset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x176)]
        short CreateTopoTheme();
        /// <summary>
        /// CreateDataSourceOverlay and ImportDataSourceOverlay share this (pos, class name,
        /// parameters) signature.
        /// </summary>
        [DispId(0x177), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateDataSourceOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string clsDataSource, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(0x178), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExplodeOverlayTheme(short pos, short nTheme, double s);
        /// <summary>
        /// Export and ExportRaster take (clsExport, filename, parameters). ExportList puts a list
        /// name before the same three, and Publish has the same shape with clsPublish.
        /// </summary>
        [DispId(0x179), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Export([MarshalAs(UnmanagedType.BStr)] string clsExport, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// Returns a short. TickCommand takes the same comname with a short tick.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17a)]
        short GetCommandTick([MarshalAs(UnmanagedType.BStr)] string comname);
        [DispId(0x17b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TickCommand([MarshalAs(UnmanagedType.BStr)] string comname, short tick);
        /// <summary>
        /// The blob crosses as a VARIANT (UnmanagedType.Struct), not a BSTR as in CreateItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(380)]
        short CreateItemB([MarshalAs(UnmanagedType.Struct)] object blob, [MarshalAs(UnmanagedType.BStr)] string projection, short fmt);
        /// <summary>
        /// Returns a VARIANT, so the caller receives an object and must test its runtime type
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlobB([MarshalAs(UnmanagedType.BStr)] string projection, short fmt, short precision);
        [DispId(0x17e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ChangeLocusTestMode([MarshalAs(UnmanagedType.BStr)] string locus, short geomTest, short geomMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17f)]
        short ExportJpeg([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h);
        /// <summary>
        /// bEditOnly is int, not short, so it accepts any int value. codes, filter and locus are
        /// names, and the result is a BSTR.
        /// </summary>
        [DispId(0x180), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Snap2D(double x, double y, double r, int bEditOnly, [MarshalAs(UnmanagedType.BStr)] string codes, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x181), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateIsoRoute(double x, double y, double z, double r, double isoVal, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        /// <summary>
        /// CreateDrapeBitmap and DrapeBitmap each take a single name.
        /// </summary>
        [DispId(0x182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateDrapeBitmap([MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x183)]
        short DrapeBitmap([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// compression is an int, placed after the int w and h.
        /// </summary>
        [DispId(0x184), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExportEcw([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h, int compression);
        /// <summary>
        /// GetListItemFlt, GetListItemInt and GetListItemStr take (list, int n, propertyName) and
        /// return double, int and BSTR.
        /// </summary>
        [DispId(0x185), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetListItemFlt([MarshalAs(UnmanagedType.BStr)] string list, int n, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(390)]
        int GetListItemInt([MarshalAs(UnmanagedType.BStr)] string list, int n, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x187)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListItemStr([MarshalAs(UnmanagedType.BStr)] string list, int n, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x188)]
        short FacetGeometry([MarshalAs(UnmanagedType.BStr)] string list, double tolerance);
        [DispId(0x189), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetGazetteerView([MarshalAs(UnmanagedType.BStr)] string clsGazetteer, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// bInside is a short flag given after the list name.
        /// </summary>
        [DispId(0x18a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SnipGeometry([MarshalAs(UnmanagedType.BStr)] string list, short bInside);
        /// <summary>
        /// Six extent doubles, then a projection name and a double span, and the result is a BSTR.
        /// </summary>
        [DispId(0x18b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSpatialReferenceFromExtent(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string projection, double span);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)]
        short DeleteRecordset([MarshalAs(UnmanagedType.BStr)] string rs);
        /// <summary>
        /// The three strings come in filename, paperFormat, parameters order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)]
        short ExportPdf([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string paperFormat, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18e)]
        short ExportGif([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h);
        /// <summary>
        /// tiffType is int and bNormalised is a short, after the int w and h.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18f)]
        short ExportTiff([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h, int tiffType, short bNormalised);
        [DispId(400), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GeneraliseDP([MarshalAs(UnmanagedType.BStr)] string list, double tolerance);
        /// <summary>
        /// nPt is an int index, followed by x, y, z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x191)]
        short TopoSetLinkPt(int nPt, double x, double y, double z);
        /// <summary>
        /// The filename comes before the short pos, the reverse of most overlay members.
        /// </summary>
        [DispId(0x192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExportCursorDataset([MarshalAs(UnmanagedType.BStr)] string filename, short pos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x193)]
        short SetViewHome([MarshalAs(UnmanagedType.BStr)] string view);
        /// <summary>
        /// The int result has the same type as the epsg argument of DefineNolPrj.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x194)]
        int GetPrjCode([MarshalAs(UnmanagedType.BStr)] string prj);
        [DispId(0x195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetListFormula([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x196)]
        short DefineNolPrj([MarshalAs(UnmanagedType.BStr)] string projection, int epsg);
        [DispId(0x197), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RubberSheetVector([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// RemoveListAtt takes a list and mnem. RemoveAtt at 0x76 takes mnem only.
        /// </summary>
        [DispId(0x198), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveListAtt([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string mnem);
        /// <summary>
        /// The layers string lists the layers for the named filter. GetLayerFilterValues reads them
        /// back by the same filter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x199)]
        short CreateLayerFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string layers);
        /// <summary>
        /// All three arguments are shorts: pos, nTheme and bEnable. IsOverlayThemeEnabled returns a
        /// short, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(410)]
        short EnableOverlayTheme(short pos, short nTheme, short bEnable);
        [DispId(0x19b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsOverlayThemeEnabled(short pos, short nTheme);
        /// <summary>
        /// The int counterpart of GetNumSel, so it can return counts above 32767.
        /// </summary>
        [DispId(0x19c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNumSelEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClassTreeFilterValues([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// GetClosestPt and GetClosestVertex take (x, y, r) with no z and return a BSTR.
        /// </summary>
        [DispId(0x19e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClosestPt(double x, double y, double r);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClosestVertex(double x, double y, double r);
        /// <summary>
        /// The cursor field readers take (cursor, int nField). GetNumCursorFields returns the int
        /// count that bounds nField.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorFieldDescription([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a1)]
        double GetCursorFieldFlt([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorFieldFormula([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a3)]
        int GetCursorFieldInt([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [DispId(0x1a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorFieldStatistics([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorFieldStr([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        /// <summary>
        /// Takes no field index and a separator and nullValue string. GetCursorValues adds nField
        /// and nDelta ints before the same two strings.
        /// </summary>
        [DispId(0x1a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorFieldValues([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string separator, [MarshalAs(UnmanagedType.BStr)] string nullValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorValues([MarshalAs(UnmanagedType.BStr)] string cursor, int nField, int nDelta, [MarshalAs(UnmanagedType.BStr)] string separator, [MarshalAs(UnmanagedType.BStr)] string nullValue);
        [DispId(0x1a8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFeatureFilterCodes([MarshalAs(UnmanagedType.BStr)] string filter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFeatureFilterTable([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1aa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilterClass([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1ab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGeomIntersections(int nGeom, [MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1ac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGpsPosition();
        [DispId(0x1ad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerFilterValues([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLinkFilterIds([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1af), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListDetails([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1b0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNumCursorFields([MarshalAs(UnmanagedType.BStr)] string cursor);
        [DispId(0x1b1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyFilterFormula([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1b2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueListFilterProperty([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1b3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueListFilterValues([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Returns an int. MoveCursorToBegin and MoveCursorToEnd take only the cursor name and
        /// return a short.
        /// </summary>
        [DispId(0x1b4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MoveCursor([MarshalAs(UnmanagedType.BStr)] string cursor, int nDelta);
        /// <summary>
        /// Snap takes x, y, z. DigitiserSnap adds a short nButton.
        /// </summary>
        [DispId(0x1b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Snap(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b6)]
        short CloseCursor([MarshalAs(UnmanagedType.BStr)] string cursor);
        /// <summary>
        /// The port is a string, and baudrate, databits, parity, stopbits and flags are all ints,
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b7)]
        short ConnectGps([MarshalAs(UnmanagedType.BStr)] string port, int baudrate, int databits, int parity, int stopbits, int flags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b8)]
        short CreateAspectGrid([MarshalAs(UnmanagedType.BStr)] string list, double resolution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b9)]
        short CreateGradientGrid([MarshalAs(UnmanagedType.BStr)] string list, double resolution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ba)]
        short CreateIndividualThemeFromFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string codes);
        [DispId(0x1bb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateSlopeGrid([MarshalAs(UnmanagedType.BStr)] string list, double resolution);
        /// <summary>
        /// Takes the list name, a point, radius r and bQZone as an int.
        /// </summary>
        [DispId(0x1bc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateViewshed([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double r, int bQZone);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1bd)]
        short DecomposeGeometry([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1be), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DigitiserSnap(double x, double y, double z, short nButton);
        [DispId(0x1bf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DisconnectGps();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c0)]
        short DissolveItems([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x1c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ImportDataSourceOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string clsDataSource, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(450), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MoveCursorToBegin([MarshalAs(UnmanagedType.BStr)] string cursor);
        [DispId(0x1c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short MoveCursorToEnd([MarshalAs(UnmanagedType.BStr)] string cursor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c4)]
        short OpenCursorItem([MarshalAs(UnmanagedType.BStr)] string cursor);
        /// <summary>
        /// OpenListCursor takes cursor, list and fields. OpenOverlayCursor takes an int pos, while
        /// every other numeric pos parameter is short, so a short from FindDatasetOverlay widens to
        /// it without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c5)]
        short OpenListCursor([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string fields);
        [DispId(0x1c6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenOverlayCursor([MarshalAs(UnmanagedType.BStr)] string cursor, int pos, [MarshalAs(UnmanagedType.BStr)] string fields, int bForwardOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c7)]
        short PauseGpsReplay();
        /// <summary>
        /// replayrate and flags are ints. PauseGpsReplay and StopGpsReplay take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c8)]
        short ReplayGpsLog([MarshalAs(UnmanagedType.BStr)] string filename, int replayrate, int flags);
        [DispId(0x1c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SliceGeometry([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Returns an int, unlike the short of CreateCombinedFilter and SetCombinedFilterClause.
        /// </summary>
        [DispId(0x1ca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SplitCombinedFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string filter1, [MarshalAs(UnmanagedType.BStr)] string filter2);
        [DispId(0x1cb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StartGpsLog([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(460), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StopGpsLog();
        [DispId(0x1cd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short StopGpsReplay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ce)]
        short TopoPolygonsFromLinks([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoSetPolygonSeedPt(double x, double y, double z);
        [DispId(0x1d0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short UpdateCursorItem([MarshalAs(UnmanagedType.BStr)] string cursor);
        /// <summary>
        /// BeginDatasetTransaction, CommitDatasetTransaction and RollbackDatasetTransaction all
        /// take the same int nDataset.
        /// </summary>
        [DispId(0x1d1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BeginDatasetTransaction(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d2)]
        short CommitDatasetTransaction(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d3)]
        short RollbackDatasetTransaction(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d4)]
        short TopoSetChainSeedPt(double x, double y, double z);
        /// <summary>
        /// distance is a double and nPoints an int, after the list and datum names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d5)]
        short CreateGeodeticBuffer([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string datum, double distance, int nPoints);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(470)]
        short CreateGreatCircleLine(double x1, double y1, double z1, double x2, double y2, double z2, double distance, [MarshalAs(UnmanagedType.BStr)] string datum);
        /// <summary>
        /// oldPos and newPos are shorts, followed by filter and locus names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d7)]
        short CreateFilteredOverlay(short oldPos, short newPos, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x1d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPrjScaleAtCentre([MarshalAs(UnmanagedType.BStr)] string prj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d9)]
        short ExplodeShape([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1da)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDrawExtent();
        [DispId(0x1db), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShapeExtent([MarshalAs(UnmanagedType.BStr)] string shape);
        /// <summary>
        /// Returns the property as a VARIANT, so the caller must test its runtime type. SetProperty
        /// and SetListProperty take a VARIANT value in the same way.
        /// </summary>
        [DispId(0x1dc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1dd)]
        short SetProperty(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1de)]
        short SetListProperty([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x1df), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// nDim is a short. SetCoordUnits takes the same nDim followed by units and places.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e2)]
        short GetCoordUnits(short nDim);
        /// <summary>
        /// IsGeomClockwise and IsGeomClosed return a short for an int nGeom, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e3)]
        short IsGeomClockwise(int nGeom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e4)]
        short IsGeomClosed(int nGeom);
        /// <summary>
        /// nPos and bReadOnly are shorts around the aclass and name strings.
        /// </summary>
        [DispId(0x1e5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ShowNolObjectDialog(short nPos, [MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string name, short bReadOnly);
        /// <summary>
        /// fromPos comes before toPos, both shorts, then aclass and name.
        /// </summary>
        [DispId(0x1e6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CopyNolObject(short fromPos, short toPos, [MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e7)]
        short CreateComposition([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Adds a formula, a class name and an int nFaces to the list taken by CreateTin.
        /// </summary>
        [DispId(0x1e8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateTinEx([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string aclass, int nFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e9)]
        short CreateTinFromGrid(double tol);
        [DispId(0x1ea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DecomposeGrid([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1eb)]
        short DeleteGeomPt(int nGeom, int nPt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ec)]
        short FillGeometry();
        [DispId(0x1ed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FillPhotoFromComposition([MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x1ee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FillSwdFromComposition([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The new cursor name comes first and the source cursor second, then an int field index
        /// and a short bAscending.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ef)]
        short OpenSortedCursor([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string sourceCursor, int nField, short bAscending);
        [DispId(0x1f0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemoveFromList([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f1)]
        short SetOverlayDataset(short pos, int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f2)]
        short SnipTin([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1f3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SubdivideTin(int nIterations);
        /// <summary>
        /// idNode and nDataset are both int. TopoDeletePoint takes only a short bSimplifyNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f4)]
        short TopoCreatePoint(int idNode, int nDataset);
        [DispId(0x1f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TopoDeletePoint(short bSimplifyNode);
        /// <summary>
        /// bookmark is a VARIANT, so any value the marshaller can wrap passes at compile time.
        /// </summary>
        [DispId(0x1f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenCursorDatasetItem(int nDataset, [MarshalAs(UnmanagedType.Struct)] object bookmark);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f7)]
        short ExportRaster([MarshalAs(UnmanagedType.BStr)] string clsExport, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// The list name is first, followed by the same three strings that Export takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f8)]
        short ExportList([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string clsExport, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// Returns a VARIANT. The typed readers GetCursorFieldFlt, GetCursorFieldInt and
        /// GetCursorFieldStr return double, int and BSTR for the same (cursor, nField).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCursorFieldValue([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        /// <summary>
        /// The short pos comes first, then rs, formula and tablecolumn strings and a short
        /// bOneToMany. RefreshOverlayJoinTable takes pos alone.
        /// </summary>
        [DispId(0x1fa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetOverlayJoinTable(short pos, [MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string tablecolumn, short bOneToMany);
        [DispId(0x1fb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RefreshOverlayJoinTable(short pos);
        /// <summary>
        /// Thirteen arguments: list and formula, four ints, bandwidth, the ox, oy, oz, cx, cy
        /// doubles, and an int flags. kernel, type, unit2 and coincident are adjacent ints, so
        /// their order is not checked by the types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fc)]
        short CreateHotSpotGrid([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula, int kernel, int type, int unit2, int coincident, double bandwidth, double ox, double oy, double oz, double cx, double cy, int flags);
        /// <summary>
        /// Takes a property name and defaultValue, both BSTRs. SetProfileStr takes the same name
        /// and a value.
        /// </summary>
        [DispId(0x1fd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProfileStr([MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string defaultValue);
        [DispId(0x1fe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetProfileStr([MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x1ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ComposeEx([MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteComposition([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// CreateColumn takes an int column index. CreateColumnIndex, DropColumn, DropColumnIndex
        /// and IsColumnIndexed take a column name string with the same int dataset number.
        /// </summary>
        [DispId(0x201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateColumn(int nDataset, int nColumn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x202)]
        short CreateColumnIndex(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x203)]
        short CreateIdb([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string schema);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x204)]
        short DropColumn(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x205)]
        short DropColumnIndex(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        [DispId(0x206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsColumnIndexed(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        /// <summary>
        /// The second parameter has the same name as the method, which C# allows. ProcessItem takes
        /// only that string.
        /// </summary>
        [DispId(0x207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Process([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string Process);
        [DispId(520), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ProcessItem([MarshalAs(UnmanagedType.BStr)] string Process);
        /// <summary>
        /// content and the result are VARIANTs. UpdateObject takes the same (url, contenttype,
        /// content), ReadObject takes a url and returns a VARIANT, and DeleteObject takes only the
        /// url.
        /// </summary>
        [DispId(0x209), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateObject([MarshalAs(UnmanagedType.BStr)] string url, [MarshalAs(UnmanagedType.BStr)] string contenttype, [MarshalAs(UnmanagedType.Struct)] object content);
        [DispId(0x20a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteObject([MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(0x20b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadObject([MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(0x20c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short UpdateObject([MarshalAs(UnmanagedType.BStr)] string url, [MarshalAs(UnmanagedType.BStr)] string contenttype, [MarshalAs(UnmanagedType.Struct)] object content);
        /// <summary>
        /// Same (class name, filename, parameters) shape as Export.
        /// </summary>
        [DispId(0x20d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short Publish([MarshalAs(UnmanagedType.BStr)] string clsPublish, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX identifier, the only negative DispId here and
        /// the only member declared void.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
