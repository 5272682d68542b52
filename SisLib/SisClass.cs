/*
 * Wraps a COM control so managed code can call it: each method here is extern, so the runtime
 * supplies the body and forwards the call with its arguments marshaled as BSTRs, VARIANTs, doubles
 * and 16- or 32-bit integers, then hands back the control's own result. Calls go from managed code
 * through these members into the COM object created from the class GUID, and notifications come
 * back through the event members at the end, which are tied to the source interface named in the
 * class attributes. The class has no fields, so any state that a sequence of calls builds up is
 * held inside the COM object. For calls made through IDispatch, the DispId on each member, not its
 * name or position, selects what the control runs.
 */
namespace SisLib
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier: with ComImport, `new SisClass()` asks COM to create an
    /// instance of that class instead of allocating an ordinary managed object. TypeLibType marks
    /// the coclass as creatable, licensed and a control; the attribute is metadata and performs no
    /// check itself. ClassInterface None means no extra class interface is generated, so the object
    /// is reached through _DSis, Sis and the event interface. The ComSourceInterfaces string
    /// separates interface names with null characters and ends with a double null; here it names
    /// one source interface, _DSisEvents.
    /// </summary>
    [Guid("2F74F0CF-61B6-11E0-9ECD-005056C00008"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SisLib._DSisEvents\0\0")]
    [ComImport]
    public class SisClass : _DSis, Sis, _DSisEvents_Event
    {
        /// <summary>
        /// For each parameter marked BStr, the marshaler copies the managed string into a new BSTR
        /// for the length of the call and frees it afterwards, so the control has to copy any text
        /// it wants to keep. A null managed string arrives as a null BSTR, not an empty one. The
        /// two shorts between clsName and filter are 16-bit, so larger values need an explicit cast
        /// and wrap around, e.g. (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AddCommand([MarshalAs(UnmanagedType.BStr)] string menu, [MarshalAs(UnmanagedType.BStr)] string help, [MarshalAs(UnmanagedType.BStr)] string clsName, short min, short max, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// PreserveSig tells the runtime to keep the signature exactly as declared. Without it, the
        /// runtime would treat the native result as an HRESULT, turn a trailing out argument into
        /// the return value and map a failing HRESULT to an exception. With it, the short seen here
        /// is the value the call itself yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern short AddToList([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// flag is a short, not a bool, so any 16-bit value reaches the control unchanged. The
        /// control decides what values other than zero mean. listcom travels as a separate BSTR in
        /// the second position.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AllowCommands(short flag, [MarshalAs(UnmanagedType.BStr)] string listcom);
        /// <summary>
        /// TypeLibFunc FHidden marks the member as hidden in the type library, so object browsers
        /// and editors that read the library leave it out. Managed callers can still invoke it
        /// through this class like any visible member, and DispId 13 still routes to it.
        /// </summary>
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ArcTo(double degree, double x, double y);
        /// <summary>
        /// Has the same one-BSTR-in, short-out shape as DoCommand, GetCommandTick and
        /// RemoveCommand, so the compiler cannot catch a call made to the wrong one. Only the
        /// DispId, 14 here, tells the control which member was meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern short CanDoCommand([MarshalAs(UnmanagedType.BStr)] string comname);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ChangeValueListFilter([MarshalAs(UnmanagedType.BStr)] string filter, short flag, [MarshalAs(UnmanagedType.BStr)] string listval);
        /// <summary>
        /// DispId literals switch between hex and decimal without breaking the run: 0x10 here is
        /// 16, which follows 15 on the member above. Further down, 20 sits between 0x13 (19) and
        /// 0x15 (21). Changing one of these numbers would make dispatch calls land on a different
        /// member of the control, even though the managed name stays the same.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CloseDataset([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// nDataset is a 32-bit int, so index values up to 2147483647 pass without truncation. The
        /// overlay members further down take their positions as shorts instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern short CloseIndexDatasetTile(int nDataset, [MarshalAs(UnmanagedType.BStr)] string tilename);
        /// <summary>
        /// Sends no arguments at all, so its effect can depend only on state held inside the COM
        /// object. The wrapper has no fields that could carry context from one call to the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern short CloseItem();
        /// <summary>
        /// The three list names and the short mode are passed by position, so reordering the
        /// parameters here would silently change which name the control receives in which slot. All
        /// three names share the BSTR type, so the compiler cannot catch a swap made by a caller
        /// either.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CombineLists([MarshalAs(UnmanagedType.BStr)] string listOutput, [MarshalAs(UnmanagedType.BStr)] string list1, [MarshalAs(UnmanagedType.BStr)] string list2, short mode);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Compose();
        /// <summary>
        /// bDelete is declared short, so a C# bool cannot be passed directly. Callers pass a 16-bit
        /// number, and the control interprets it. The list name comes first.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Copy([MarshalAs(UnmanagedType.BStr)] string list, short bDelete);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CopyListItems([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern short CreateAreaFromLines([MarshalAs(UnmanagedType.BStr)] string list, short bDelete, short createOption);
        /// <summary>
        /// Another hidden member: hiding changes only the type-library listing, and DispId 0x18
        /// (24) still dispatches to it.
        /// </summary>
        [DispId(0x18), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateAreaLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// The file name is sent as a BSTR, which carries its own length prefix and UTF-16
        /// characters. An embedded null character in the managed string is therefore kept, not
        /// taken as the end of the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern short CreateBds([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern short CreateBoolean([MarshalAs(UnmanagedType.BStr)] string list, short boolop);
        /// <summary>
        /// The four coordinates and the size travel as 8-byte doubles with no conversion, so full
        /// double precision reaches the control. The text comes last, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern short CreateBoxText(double x, double y, double z, double h, [MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Has five parameters in a fixed order: list name, short bDelete, locus name, then two
        /// doubles. radius and resolution are both doubles, so swapping them compiles without error
        /// and only their position tells the control which is which.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateBufferLocusFromItems([MarshalAs(UnmanagedType.BStr)] string list, short bDelete, [MarshalAs(UnmanagedType.BStr)] string locus, double radius, double resolution);
        /// <summary>
        /// All four doubles are passed by value, and there are no ref or out parameters, so the
        /// short result is the only thing the call returns to managed code.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateCircle(double x, double y, double z, double r);
        /// <summary>
        /// DispId 30 is 0x1e, between 0x1d and 0x1f. CreatePropertyFilter at DispId 50 (0x32) takes
        /// the same filter and formula pair of BSTRs.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateClassTreeFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateCombinedFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Takes eleven parameters: a short pos, two BSTRs, seven further shorts and a closing
        /// double. The nf arguments are each 16-bit, so values above 32767 cannot be passed without
        /// wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern short CreateDbBlobOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string prj, [MarshalAs(UnmanagedType.BStr)] string rs, short fmt, short nfBlob, short nfId, short nfVer, short nfSr, short nfSlMin, short nfSlMax, double span);
        /// <summary>
        /// Also takes eleven parameters, but it adds an aclass BSTR after rs and uses six short nf
        /// arguments before the closing double span. Every argument has to be supplied, because
        /// none of these extern signatures declares an optional parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern short CreateDbPointOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string prj, [MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string aclass, short nfX, short nfY, short nfId, short nfSr, short nfZ, short nfUnused, double span);
        /// <summary>
        /// Five arguments alternate by type: list1, boolop1, list2, boolop2, then a fifth short,
        /// boolop3. The three shorts are easy to transpose, and only their positions tell the
        /// control which is which.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern short CreateDoubleBoolean([MarshalAs(UnmanagedType.BStr)] string list1, short boolop1, [MarshalAs(UnmanagedType.BStr)] string list2, short boolop2, short boolop3);
        /// <summary>
        /// A hidden member that takes six coordinate doubles followed by a text BSTR. Because it is
        /// hidden, it does not appear when the type library is browsed, but it can be called as
        /// usual.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short CreateGazEntry(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateGroup([MarshalAs(UnmanagedType.BStr)] string groupType);
        /// <summary>
        /// Adds a leading list name and a short bDelete to CreateGroup's single argument, so
        /// groupType moves to third place. Passing arguments in CreateGroup's order here would not
        /// compile, since the second parameter is a short.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateGroupFromItems([MarshalAs(UnmanagedType.BStr)] string list, short bDelete, [MarshalAs(UnmanagedType.BStr)] string groupType);
        /// <summary>
        /// Hidden, and takes three BSTRs and a double, widthTile, in that order.
        /// </summary>
        [DispId(0x26), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateIndexDataset([MarshalAs(UnmanagedType.BStr)] string xdsname, [MarshalAs(UnmanagedType.BStr)] string namer, [MarshalAs(UnmanagedType.BStr)] string ext, double widthTile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern short CreateIndexOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string tilename, [MarshalAs(UnmanagedType.BStr)] string namer, short flags);
        /// <summary>
        /// DispId 40 is 0x28, between 0x27 and 0x29.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateInsert(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string blk, double a, double s);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateInternalOverlay([MarshalAs(UnmanagedType.BStr)] string overlay, short pos);
        /// <summary>
        /// Here the blob arrives as a BSTR. CreateItemB at DispId 380 takes an object marshaled as
        /// a VARIANT in the same first position, again followed by a projection string and a short
        /// fmt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern short CreateItem([MarshalAs(UnmanagedType.BStr)] string blob, [MarshalAs(UnmanagedType.BStr)] string prj, short fmt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern short CreateLineText([MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern short CreateLinkFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string idlist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern short CreateListFromOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Takes only the output list name, so what ends up in the list depends on selection state
        /// kept inside the control. The wrapper sends nothing else.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateListFromSelection([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreatePhaseOverlay(short oldPos, short newPos);
        /// <summary>
        /// Has the same four-double shape (x1, y1, x2, y2) as CreateRectangle, CreateEllipse and
        /// CreateGraticule. Only the DispId separates these calls at the COM level.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreatePhoto(double x1, double y1, double x2, double y2);
        /// <summary>
        /// CreatePoint, the hidden CreateSprite and CreateInsert share the pattern x, y, z, one
        /// BSTR, then doubles a and s. The BSTR is named shape here and in CreateSprite, and blk in
        /// CreateInsert.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern short CreatePoint(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a, double s);
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreatePropertyFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short CreateQZoneLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// The locus name comes first, followed by four corner doubles. CreateCircleLocus further
        /// down uses the same leading name with x, y and radius instead.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateRectLocus([MarshalAs(UnmanagedType.BStr)] string locus, double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern short CreateRectangle(double x1, double y1, double x2, double y2);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short CreateSprite(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a, double s);
        /// <summary>
        /// Takes x, y, z and text. CreateBoxText has the same coordinates but inserts a double h
        /// before the text, so the BSTR moves from fourth to fifth position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern short CreateText(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateValueListFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern short DefineNolItem([MarshalAs(UnmanagedType.BStr)] string item);
        /// <summary>
        /// Nine arguments: the prj BSTR, two doubles, a datum BSTR, then five more doubles ending
        /// with tometre. The two strings sit at positions one and four, and the doubles around them
        /// are only told apart by position.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DefineNolPrjTm([MarshalAs(UnmanagedType.BStr)] string prj, double lat, double lon, [MarshalAs(UnmanagedType.BStr)] string datum, double f0, double cx, double cy, double cz, double tometre);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        public virtual extern short DefineNolShape([MarshalAs(UnmanagedType.BStr)] string shape, [MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double s);
        /// <summary>
        /// Returns a string. The control allocates the BSTR, the marshaler copies it into a managed
        /// string and frees the BSTR. A null BSTR becomes a null reference, not an empty string, so
        /// callers need to handle null. The six inputs are all BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DefineRecordset([MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string connect, [MarshalAs(UnmanagedType.BStr)] string tables, [MarshalAs(UnmanagedType.BStr)] string columns, [MarshalAs(UnmanagedType.BStr)] string aliases, [MarshalAs(UnmanagedType.BStr)] string sqlwhere);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Delete([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DeleteItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)]
        public virtual extern short DeselectAll();
        /// <summary>
        /// Sends a single command name and returns a short. CanDoCommand takes the same kind of
        /// argument.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DoCommand([MarshalAs(UnmanagedType.BStr)] string comname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern short EmptyGroup();
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short EmptyList([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Seven doubles: two corner triples followed by s. All are by value and in the order
        /// shown.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short EnsureOpenWithin(double x1, double y1, double z1, double x2, double y2, double z2, double s);
        /// <summary>
        /// The width and height are 32-bit ints, while bMono is a 16-bit short. The three integers
        /// are marshaled at different widths even though they sit side by side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern short ExportBmp([MarshalAs(UnmanagedType.BStr)] string filename, short bMono, int w, int h);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        public virtual extern short ExportWmf([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Returns an int rather than a short, so its result can go past 32767. The int nDataset
        /// parameters taken by members such as RefreshDataset and CompactDataset have the same
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46)]
        public virtual extern int FindExternalDataset([MarshalAs(UnmanagedType.BStr)] string dataset);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAreaLoopSize(int nl);
        /// <summary>
        /// Takes two int indexes and returns a single BSTR, not numeric out values. SplitPos
        /// further down is a member here that takes a string and writes back three ref doubles.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAreaPt(int nl, int np);
        /// <summary>
        /// Takes three doubles and a datum BSTR and returns a string. GetLatLonHgtFromAxes has the
        /// same shape, with x, y and z in place of lat, lon and hgt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAxesFromLatLonHgt(double lat, double lon, double hgt, [MarshalAs(UnmanagedType.BStr)] string datum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlob([MarshalAs(UnmanagedType.BStr)] string projection, short fmt, short precision);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCoordExtent([MarshalAs(UnmanagedType.BStr)] string coordClass, [MarshalAs(UnmanagedType.BStr)] string coord);
        /// <summary>
        /// The coordClass BSTR comes before the three doubles. GetCoordExtent takes coordClass plus
        /// a second BSTR instead of numbers, and both return strings.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCoordString([MarshalAs(UnmanagedType.BStr)] string coordClass, double x, double y, double z);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExtent();
        /// <summary>
        /// GetFlt, GetInt, GetStr, GetStrW and GetProperty share the same three inputs: objectType
        /// as a short, nObject as an int and a BSTR property name. They differ only in the result
        /// type: double, int, string or VARIANT.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetFlt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// Takes three doubles and returns a double. SetGridItemValue at DispId 0x11b takes the
        /// same three doubles plus a fourth, v, and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        public virtual extern double GetGridItemValue(double x, double y, double z);
        /// <summary>
        /// DispId 80 is 0x50, between 0x4f and 0x51. Takes no arguments and returns a BSTR
        /// converted to a managed string.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHook();
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetInt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLatLonHgtFromAxes(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string datum);
        /// <summary>
        /// Hidden, and takes a double arclen. GetLinePos, GetLineTgt and GetLineAngle below take
        /// the same single argument, while GetGeomAngleFromLength and similar GetGeom members take
        /// a leading geometry index as well.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetLineAngle(double arclen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLinePos(double arclen);
        [DispId(0x55), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLinePt(int nv);
        [DispId(0x56), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLineTgt(double arclen);
        /// <summary>
        /// Returns an int for a named list, so results above 32767 are not truncated, unlike the
        /// short counts returned by GetNumNol and GetNumSel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern int GetListSize([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNolName(short n);
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumNol();
        /// <summary>
        /// Returns a short, which tops out at 32767. GetNumSelEx at DispId 0x19c (412) also takes
        /// no parameters but returns an int, which reaches 2147483647.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumSel();
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPhotoWorldPos(double paperX, double paperY);
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSpatialReference([MarshalAs(UnmanagedType.BStr)] string projection, double span);
        /// <summary>
        /// Returns a BSTR converted to a managed string; a null BSTR becomes null. GetStrW at
        /// DispId 0x16e has the identical parameter list and return type.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStr(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetViewExtent();
        /// <summary>
        /// The BSTR dataset is followed by a short pos. ImportDataset at DispId 0x13e has exactly
        /// the same signature, so only the DispId decides which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        public virtual extern short InsertDataset([MarshalAs(UnmanagedType.BStr)] string dataset, short pos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60)]
        public virtual extern short LineTo(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)]
        public virtual extern short LocusIntersect([MarshalAs(UnmanagedType.BStr)] string locusOut, [MarshalAs(UnmanagedType.BStr)] string locus1, [MarshalAs(UnmanagedType.BStr)] string locus2);
        /// <summary>
        /// Takes ten inputs: six coordinate doubles, three BSTRs and a final short, bCreateLine. It
        /// returns a double rather than a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
        public virtual extern double MeasureRoute(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo, short bCreateLine);
        /// <summary>
        /// Converts in the string-to-double direction. StrFromMetre at DispId 0x91 goes the other
        /// way: it takes a double plus two shorts, nDim and bShowUnits, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63)]
        public virtual extern double MetreFromStr([MarshalAs(UnmanagedType.BStr)] string s);
        /// <summary>
        /// DispId 100 is 0x64. Takes the list name followed by five doubles.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MoveList([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double a, double s);
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MoveTo(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NolCatalog([MarshalAs(UnmanagedType.BStr)] string aclass, short bCurOnly);
        /// <summary>
        /// nPos and bReadOnly are both shorts following the filename, so swapping them compiles and
        /// only their order tells the control which is which.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern short NolInsert([MarshalAs(UnmanagedType.BStr)] string filename, short nPos, short bReadOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short NolRemove(short nPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern short OpenClosestItem(double x, double y, double z, double r, [MarshalAs(UnmanagedType.BStr)] string stat, [MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OpenDatasetItem([MarshalAs(UnmanagedType.BStr)] string dataset, int id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern short OpenExistingDatasetItem(int nDataset, int id);
        /// <summary>
        /// OpenItem takes just an int id. OpenOverlayItem adds a leading short pos, and
        /// OpenExistingDatasetItem a leading int nDataset. OpenDatasetItem takes the dataset as a
        /// BSTR name instead.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OpenItem(int id);
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OpenList([MarshalAs(UnmanagedType.BStr)] string list, int n);
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OpenOverlayItem(short pos, int id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern short OpenSel(short nsel);
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Paste();
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PasteFrom([MarshalAs(UnmanagedType.BStr)] string filename, short bLinked);
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PlaceGroup(double x, double y, double z);
        [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PlacePrintTemplate([MarshalAs(UnmanagedType.BStr)] string ptemplate, double a, double s);
        /// <summary>
        /// Sends one short. RedrawExtent at DispId 0xc9 takes the same short followed by six
        /// coordinate doubles.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Redraw(short redrawcode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern short RegisterGroupType([MarshalAs(UnmanagedType.BStr)] string clsName);
        [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveAtt([MarshalAs(UnmanagedType.BStr)] string mnem);
        [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveOverlay(short pos);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SaveDataset([MarshalAs(UnmanagedType.BStr)] string dataset);
        /// <summary>
        /// Returns an int. ScanOverlay, ScanList and ScanDataset also end with filter and locus
        /// BSTRs and return ints, and differ only in what sits between the list name and those two
        /// strings.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Scan([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string stat, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// Hidden. Unlike Scan, the second argument is an int named test rather than a BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7a)]
        public virtual extern int ScanAreas([MarshalAs(UnmanagedType.BStr)] string list, int test, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ScanPointContainers([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// dx and dy are shorts, so each can only carry values from -32768 to 32767. Larger numbers
        /// have to be cast and wrap when passed.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ScrollView(short dx, short dy);
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SelectAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        public virtual extern short SelectItem();
        /// <summary>
        /// The driver, device and outputName strings are followed by a short forceColour and a
        /// double fStretch.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SendPrint([MarshalAs(UnmanagedType.BStr)] string driver, [MarshalAs(UnmanagedType.BStr)] string device, [MarshalAs(UnmanagedType.BStr)] string outputName, short forceColour, double fStretch);
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetAxesNormal();
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetAxesPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetCombinedFilterClause([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string aclass, short flag, [MarshalAs(UnmanagedType.BStr)] string clause);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetCurrentLocus([MarshalAs(UnmanagedType.BStr)] string locus, short modeExt, short modeLine, short modeArea);
        [DispId(0x84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetDefaultPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short SetFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Setters mirror the getters, with the same objectType, nObject and property name followed
        /// by a value whose type matches: double here, int for SetInt, BSTR for SetStr, VARIANT for
        /// SetStrW and SetProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        public virtual extern short SetFlt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, double value);
        [DispId(0x87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetInt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, int value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x88)]
        public virtual extern short SetLocusTest([MarshalAs(UnmanagedType.BStr)] string locus, short modeExt, short modeLine, short modeArea);
        [DispId(0x89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetOverlayFilter(short pos, [MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x8a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetOverlaySubst(short pos, short bAppend, [MarshalAs(UnmanagedType.BStr)] string fromName, [MarshalAs(UnmanagedType.BStr)] string toName);
        /// <summary>
        /// The value is a BSTR, so a null managed string is sent as a null BSTR. SetStrW takes the
        /// same slot as a VARIANT instead.
        /// </summary>
        [DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetStr(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string value);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetUnits([MarshalAs(UnmanagedType.BStr)] string units, short places);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d)]
        public virtual extern short SetViewExtent(double x1, double y1, double z1, double x2, double y2, double z2);
        [DispId(0x8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetViewPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        /// <summary>
        /// The six ref doubles are passed by address: the control writes into them, and the
        /// caller's variables change after the call. C# therefore requires each one to be
        /// definitely assigned before the call. The bool result is marshaled as a VARIANT_BOOL, in
        /// which zero maps to false and any other value to true.
        /// </summary>
        [DispId(0x8f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SplitExtent(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, [MarshalAs(UnmanagedType.BStr)] string extent);
        /// <summary>
        /// Follows the same pattern as SplitExtent with three ref doubles. The string to read is
        /// the last parameter, after the outputs.
        /// </summary>
        [DispId(0x90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SplitPos(ref double x, ref double y, ref double z, [MarshalAs(UnmanagedType.BStr)] string pos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StrFromMetre(double metre, short nDim, short bShowUnits);
        [DispId(0x92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ZoomExtent();
        /// <summary>
        /// Takes one double, f. ZoomExtent just above takes no arguments at all.
        /// </summary>
        [DispId(0x93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ZoomView(double f);
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDataset();
        /// <summary>
        /// Seven arguments, in this order: seed BSTR, two int node ids, int nDataset, then three
        /// BSTRs.
        /// </summary>
        [DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoFindRoute([MarshalAs(UnmanagedType.BStr)] string seed, int idNode1, int idNode2, int nDataset, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        /// <summary>
        /// DispId 150 is 0x96. The seed BSTR comes first, then three doubles, an int nDataset and a
        /// filter BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        public virtual extern short TopoFloodFill([MarshalAs(UnmanagedType.BStr)] string seed, double x, double y, double z, int nDataset, [MarshalAs(UnmanagedType.BStr)] string filter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        public virtual extern int TopoGetLinkNode(short bStart);
        [DispId(0x98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoGetLinkNumSeed();
        /// <summary>
        /// The index n is a short, so values above 32767 cannot be requested. The result is an int.
        /// TopoGetLinkNumSeed above returns its count as a short as well.
        /// </summary>
        [DispId(0x99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TopoGetLinkSeed(short n);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9a)]
        public virtual extern int TopoGetNodeLink(short n);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9b)]
        public virtual extern short TopoGetNodeNumLink();
        [DispId(0x9c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TopoGetNamedSeedDataset([MarshalAs(UnmanagedType.BStr)] string seed);
        /// <summary>
        /// Takes the seed name and two short indexes, nLoop and n, and returns an int.
        /// TopoGetNamedSeedLoopSize and TopoGetNamedSeedNumLoop below return shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9d)]
        public virtual extern int TopoGetNamedSeedLoopLink([MarshalAs(UnmanagedType.BStr)] string seed, short nLoop, short n);
        [DispId(0x9e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoGetNamedSeedLoopSize([MarshalAs(UnmanagedType.BStr)] string seed, short nLoop);
        [DispId(0x9f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoGetNamedSeedNumLoop([MarshalAs(UnmanagedType.BStr)] string seed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        public virtual extern short TopoIsChain([MarshalAs(UnmanagedType.BStr)] string seed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa1)]
        public virtual extern short TopoIsPolygon([MarshalAs(UnmanagedType.BStr)] string seed);
        [DispId(0xa2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TopoShrinkNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed, short bStart);
        /// <summary>
        /// The output name comes first, ahead of the two input seeds, followed by a short boolop.
        /// This is the same output-first order as CombineLists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa3)]
        public virtual extern short TopoCombineNamedSeeds([MarshalAs(UnmanagedType.BStr)] string seedOutput, [MarshalAs(UnmanagedType.BStr)] string seed1, [MarshalAs(UnmanagedType.BStr)] string seed2, short boolop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa4)]
        public virtual extern short TopoConvertToArea(short bDeleteUnusedLinks);
        [DispId(0xa5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoConvertToChain([MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa6)]
        public virtual extern short TopoConvertToLine(short bDeleteUnusedLinks);
        [DispId(0xa7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoConvertToPolygon([MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa8)]
        public virtual extern short TopoCreateBoolean([MarshalAs(UnmanagedType.BStr)] string seed, [MarshalAs(UnmanagedType.BStr)] string list, short boolop);
        [DispId(0xa9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoCreateChain([MarshalAs(UnmanagedType.BStr)] string seed, [MarshalAs(UnmanagedType.BStr)] string category);
        /// <summary>
        /// DispId 170 is 0xaa. Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        public virtual extern short TopoCreateLink();
        [DispId(0xab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoCreateNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xac)]
        public virtual extern short TopoCreateNode(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xad)]
        public virtual extern short TopoCreatePolygon([MarshalAs(UnmanagedType.BStr)] string seed, [MarshalAs(UnmanagedType.BStr)] string category);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xae)]
        public virtual extern short TopoDeleteLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xaf)]
        public virtual extern short TopoDeleteNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb0)]
        public virtual extern short TopoDeleteNode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb1)]
        public virtual extern short TopoDeleteSeed(short bDeleteUnusedLinks);
        [DispId(0xb2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoGrowNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed, short bStart, int idLink);
        [DispId(0xb3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoMoveNode(double x, double y, double z);
        /// <summary>
        /// DispId 180 is 0xb4. Takes no arguments and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
        public virtual extern short PhotoGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb5)]
        public virtual extern short SaveBitmap([MarshalAs(UnmanagedType.BStr)] string filename, short typeBitmap);
        /// <summary>
        /// Eight parameters: three shorts, then connect, tableItem and prj as BSTRs, then a short
        /// fmt and a double span.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb6)]
        public virtual extern short CreateDbOverlay(short pos, short dialect, short bTransact, [MarshalAs(UnmanagedType.BStr)] string connect, [MarshalAs(UnmanagedType.BStr)] string tableItem, [MarshalAs(UnmanagedType.BStr)] string prj, short fmt, double span);
        [DispId(0xb7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DescribeProperty([MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0xb8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RefreshDataset(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9)]
        public virtual extern short OwnDataset([MarshalAs(UnmanagedType.BStr)] string dataset, short own);
        [DispId(0xba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDisplayExtent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb)]
        public virtual extern short CreateCircleLocus([MarshalAs(UnmanagedType.BStr)] string locus, double x, double y, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc)]
        public virtual extern short DefineNolPrintTemplate([MarshalAs(UnmanagedType.BStr)] string ptemplate);
        [DispId(0xbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CombineFilter([MarshalAs(UnmanagedType.BStr)] string filterOutput, [MarshalAs(UnmanagedType.BStr)] string filter1, [MarshalAs(UnmanagedType.BStr)] string filter2, short mode);
        /// <summary>
        /// DispId 190 is 0xbe. CombineLists, CombineFilter and CombineLocus all take an output
        /// name, two input names and a short mode in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(190)]
        public virtual extern short CombineLocus([MarshalAs(UnmanagedType.BStr)] string locusOutput, [MarshalAs(UnmanagedType.BStr)] string locus1, [MarshalAs(UnmanagedType.BStr)] string locus2, short mode);
        [DispId(0xbf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DefineNolItemFromLocus([MarshalAs(UnmanagedType.BStr)] string item, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc0)]
        public virtual extern short ExportDxf([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1)]
        public virtual extern short NolCreate([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2)]
        public virtual extern short NolSave(short nPos);
        [DispId(0xc3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RecallNolItem([MarshalAs(UnmanagedType.BStr)] string item);
        /// <summary>
        /// Both parameters are shorts. nPos comes before bSave.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4)]
        public virtual extern short NolClose(short nPos, short bSave);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5)]
        public virtual extern short RemoveCommand([MarshalAs(UnmanagedType.BStr)] string menu);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc6)]
        public virtual extern short CreateNorthPoint(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double s);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc7)]
        public virtual extern short SetPhotoWorldCentre(double x, double y, double z);
        /// <summary>
        /// DispId 200 is 0xc8. Takes only an int dataset index.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CompactDataset(int nDataset);
        /// <summary>
        /// The short redrawcode leads, followed by two corner triples of doubles.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RedrawExtent(short redrawcode, double x1, double y1, double z1, double x2, double y2, double z2);
        /// <summary>
        /// Two doubles come first, then three shorts: bShowGrid, bShowPoints and bAllowSnaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern short SetAxesGrid(double x, double y, short bShowGrid, short bShowPoints, short bAllowSnaps);
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoCreateEmptyNamedSeed([MarshalAs(UnmanagedType.BStr)] string seed, int nDataset);
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short FindDatasetOverlay(int nDataset, short pos, short bForwards);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern short CreateDisplacement(double x1, double y1, double z1, double x2, double y2, double z2);
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateRubberSheet([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern short RubberSheetRaster();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern short SetRubberTransform(short method);
        /// <summary>
        /// Hidden. CreateBufferFromItems at DispId 0xff takes the same list name, radius and
        /// resolution, and is visible.
        /// </summary>
        [DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateQZoneFromItems([MarshalAs(UnmanagedType.BStr)] string list, double radius, double resolution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2)]
        public virtual extern short Activate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern short JoinLines([MarshalAs(UnmanagedType.BStr)] string list, double tolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern short ChangeFeatureFilter([MarshalAs(UnmanagedType.BStr)] string filter, int fcode, short flag);
        [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateBitmap([MarshalAs(UnmanagedType.BStr)] string filename, double x1, double y1, double x2, double y2, short bLinked, short bStretch);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern short CreateFeatureFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string ftable);
        /// <summary>
        /// EvaluateFlt, EvaluateInt and EvaluateStr take objectType, nObject and a formula BSTR and
        /// differ only in result type. Evaluate at DispId 0x1df returns the result as a
        /// VARIANT-backed object.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double EvaluateFlt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0xd8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EvaluateInt(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0xd9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EvaluateStr(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// The locus name is an in-only BSTR: the marshaler copies it one way, so the managed
        /// string is never updated. Whatever the call produces has to come through the short result
        /// or state inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xda), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short GetCurrentLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern int GetDatasetContainer(int nDataset, short nContainer);
        [DispId(0xdc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDatasetExtent(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFeatureFilterBranches([MarshalAs(UnmanagedType.BStr)] string filter, int fcode);
        [DispId(0xde), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern short GetFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xdf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLineAxis(int nSegment);
        [DispId(0xe0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetLineBulge(int nSegment);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xe1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetLineShape(int nSegment);
        /// <summary>
        /// The filter string is passed by value as with GetCurrentLocus, so the caller's string
        /// stays as it was. GetOverlayLocus, GetOverlaySchema and GetOverlayTheme use the same
        /// short-pos-plus-BSTR input.
        /// </summary>
        [DispId(0xe2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetOverlayFilter(short pos, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Five parameters: two shorts, a projection BSTR, then two more shorts, fmt and precision.
        /// These are the same fmt and precision shorts that GetBlob takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOverlayThemeLegend(short pos, short nTheme, [MarshalAs(UnmanagedType.BStr)] string projection, short fmt, short precision);
        [DispId(0xe4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetOverlayLocus(short pos, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0xe5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetOverlaySchema(short pos, [MarshalAs(UnmanagedType.BStr)] string schema);
        /// <summary>
        /// DispId 230 is 0xe6. nTheme comes after the theme name, whereas RemoveOverlayTheme takes
        /// pos and nTheme with no string.
        /// </summary>
        [DispId(230), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetOverlayTheme(short pos, [MarshalAs(UnmanagedType.BStr)] string theme, short nTheme);
        /// <summary>
        /// Takes oldPos and newPos as shorts, the same pair as CreatePhaseOverlay. Only the DispId
        /// separates the two.
        /// </summary>
        [DispId(0xe7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ReorderOverlay(short oldPos, short newPos);
        [DispId(0xe8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ScanOverlay([MarshalAs(UnmanagedType.BStr)] string list, short pos, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe9)]
        public virtual extern short SetOverlayLocus(short pos, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern short SetOverlaySchema(short pos, [MarshalAs(UnmanagedType.BStr)] string schema);
        [DispId(0xeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short InsertOverlayTheme(short pos, [MarshalAs(UnmanagedType.BStr)] string theme, short nTheme);
        [DispId(0xec), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ChangePrjUnits([MarshalAs(UnmanagedType.BStr)] string prjOut, [MarshalAs(UnmanagedType.BStr)] string prjIn, short mode, double dSize);
        /// <summary>
        /// Eleven arguments: the datum BSTR followed by ten doubles, all by value. A transposed
        /// pair among the doubles would compile silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern short DefineNolDatum([MarshalAs(UnmanagedType.BStr)] string datum, double re, double rp, double dx, double dy, double dz, double ex, double ey, double ez, double m, double pm);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xee)]
        public virtual extern short DefineNolPrjLatLon([MarshalAs(UnmanagedType.BStr)] string prj, double lat, double lon, [MarshalAs(UnmanagedType.BStr)] string datum, short bDeg);
        /// <summary>
        /// GetDatasetPrj and SetDatasetPrj have identical signatures, an int index plus a
        /// projection BSTR, so the compiler cannot catch a call to the wrong one.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetDatasetPrj(int nDataset, [MarshalAs(UnmanagedType.BStr)] string projection);
        /// <summary>
        /// DispId 240 is 0xf0. The projection string is in-only, like the other Get members that
        /// take a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
        public virtual extern short GetViewPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        [DispId(0xf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetDatasetPrj(int nDataset, [MarshalAs(UnmanagedType.BStr)] string projection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf2)]
        public virtual extern short CreateFormulaGrid([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListExtent([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0xf4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ScanList([MarshalAs(UnmanagedType.BStr)] string listOut, [MarshalAs(UnmanagedType.BStr)] string listIn, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf5)]
        public virtual extern short SelectList([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Identical to CreateIsoRoute at DispId 0x181 except for the leading list name. Without
        /// it, every later argument moves one place left.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf6)]
        public virtual extern short IsoRoute([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double r, double isoVal, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        /// <summary>
        /// SetListFlt, SetListInt and SetListStr drop objectType and nObject and take a list name
        /// instead, followed by the property name and a typed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf7)]
        public virtual extern short SetListFlt([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf8)]
        public virtual extern short SetListInt([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, int value);
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetListStr([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(250), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DefineNolObject([MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string aname, [MarshalAs(UnmanagedType.BStr)] string @implicit);
        [DispId(0xfb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short LoadSwd([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0xfc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SaveSwd([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern short InsertFeatureCode(int fcode);
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CleanLines([MarshalAs(UnmanagedType.BStr)] string list, double tolerance, short options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern short CreateBufferFromItems([MarshalAs(UnmanagedType.BStr)] string list, double radius, double resolution);
        /// <summary>
        /// Three BSTRs and a closing short bReadOnly, in that order.
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateDbTable([MarshalAs(UnmanagedType.BStr)] string table, [MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string linkfields, short bReadOnly);
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateGraticule(double x1, double y1, double x2, double y2);
        [DispId(0x102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CopyFeatureCode(int fcodeTo, int fcodeFrom, [MarshalAs(UnmanagedType.BStr)] string ftable);
        [DispId(0x103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ExportFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// DispId 260 is 0x104. Takes an int fcode and a short bCascade, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFeatureTableBranches(int fcode, short bCascade);
        [DispId(0x105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplicitNolObject([MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string aname);
        [DispId(0x106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ImportFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short LoadFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable);
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveFeatureCode(int fcode);
        [DispId(0x109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StoreFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable);
        [DispId(0x10a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoClean([MarshalAs(UnmanagedType.BStr)] string list, double tolerance, short options);
        [DispId(0x10b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoCreateArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10c)]
        public virtual extern short TopoCreateLine();
        [DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BulgeTo(double angle, double x, double y);
        /// <summary>
        /// DispId 270 is 0x10e. Both parameters are shorts.
        /// </summary>
        [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short NolOwn(short nPos, short bOwn);
        /// <summary>
        /// Takes a short code and returns its text as a BSTR. The parameter has the same 16-bit
        /// type as the results most members here return.
        /// </summary>
        [DispId(0x10f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorString(short errorCode);
        [DispId(0x110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveOverlayTheme(short pos, short nTheme);
        /// <summary>
        /// Seven parameters: four doubles for the corners followed by three BSTRs named list,
        /// backdrop and view.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateKeyMap(double x1, double y1, double x2, double y2, [MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string backdrop, [MarshalAs(UnmanagedType.BStr)] string view);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern short CreateScaleBar(double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a);
        /// <summary>
        /// nDim, units and places are all shorts. GetCoordUnits at DispId 0x1e2 takes nDim alone
        /// and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern short SetCoordUnits(short nDim, short units, short places);
        [DispId(0x114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateBoxLabel(double x1, double y1, double z1, double h, [MarshalAs(UnmanagedType.BStr)] string text, double x2, double y2, double z2);
        [DispId(0x115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateQZoneFromGrid(double v1, double v2);
        [DispId(0x116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateScatterGrid([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula, short mode, double ox, double oy, double oz, double cx, double cy);
        [DispId(0x117), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ExportVrml([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// DispId 280 is 0x118. Like CreateItem, it takes a blob BSTR, a projection BSTR and a
        /// short fmt, but returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(280)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlobExtent([MarshalAs(UnmanagedType.BStr)] string blob, [MarshalAs(UnmanagedType.BStr)] string prj, short fmt);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern double GetLengthUpto(double arclenStart, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern double MeasureGreatCircle(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string datum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11b)]
        public virtual extern short SetGridItemValue(double x, double y, double z, double v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11c)]
        public virtual extern short SetLineBulge(int nSegment, double bulge);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetLinePt(int nv, double x, double y, double z);
        [DispId(0x11e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoEdgeFill([MarshalAs(UnmanagedType.BStr)] string seed, short bForwards, [MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// A short bSetView0 followed by two triples of doubles. Get3DEye and Get3DLook further
        /// down take no arguments and return one string each.
        /// </summary>
        [DispId(0x11f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Set3DView(short bSetView0, double xEye, double yEye, double zEye, double xLook, double yLook, double zLook);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x120)]
        public virtual extern double GetAngleFromLength(double arclen);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPosFromLength(double arclen);
        /// <summary>
        /// DispId 290 is 0x122, and the member is hidden. GetGeomSelfIntersection at 0x151 takes an
        /// int nGeom and a double arclenStart in addition.
        /// </summary>
        [DispId(290), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern double GetSelfIntersection();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTgtFromLength(double arclen);
        /// <summary>
        /// Nine doubles: three x, y, z triples, by value and in the order shown.
        /// </summary>
        [DispId(0x124), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BezierTo(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3);
        [DispId(0x125), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CopyThemeComponent(short componentTo, short componentFrom, [MarshalAs(UnmanagedType.BStr)] string theme);
        [DispId(0x126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateBarTheme(short nBlocks);
        [DispId(0x127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateEllipse(double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x128)]
        public virtual extern short CreateExtrusion(double height);
        [DispId(0x129), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateExtrudeTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x12a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateGraduatedTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x12b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateGridFromQZone();
        /// <summary>
        /// DispId 300 is 0x12c. Takes the formula BSTR and a short nValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(300)]
        public virtual extern short CreateIndividualTheme([MarshalAs(UnmanagedType.BStr)] string formula, short nValues);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern short CreateLabelTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x12e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreatePieTheme(short nSlices);
        [DispId(0x12f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateRangeTheme([MarshalAs(UnmanagedType.BStr)] string formula, short nRanges);
        [DispId(0x130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateSurface();
        /// <summary>
        /// Output list name first, then the input list, then a short bClipToCurItem.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateThiessen([MarshalAs(UnmanagedType.BStr)] string listOutput, [MarshalAs(UnmanagedType.BStr)] string list, short bClipToCurItem);
        [DispId(0x132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateTin([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern short DefineNolView([MarshalAs(UnmanagedType.BStr)] string view);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyDescription([MarshalAs(UnmanagedType.BStr)] string prop);
        [DispId(0x135), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get3DEye();
        /// <summary>
        /// DispId 310 is 0x136. Takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get3DLook();
        /// <summary>
        /// nColumn is a short here and in RemoveSchemaColumn, so column numbers are limited to
        /// 16-bit values.
        /// </summary>
        [DispId(0x137), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short InsertSchemaColumn([MarshalAs(UnmanagedType.BStr)] string formula, short nColumn);
        [DispId(0x138), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short LoadSchema([MarshalAs(UnmanagedType.BStr)] string schema);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x139)]
        public virtual extern short LoadTheme([MarshalAs(UnmanagedType.BStr)] string theme);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13a)]
        public virtual extern short RecallNolView([MarshalAs(UnmanagedType.BStr)] string view);
        [DispId(0x13b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveSchemaColumn(short nColumn);
        [DispId(0x13c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StoreSchema([MarshalAs(UnmanagedType.BStr)] string schema);
        [DispId(0x13d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StoreTheme([MarshalAs(UnmanagedType.BStr)] string theme);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13e)]
        public virtual extern short ImportDataset([MarshalAs(UnmanagedType.BStr)] string dataset, short pos);
        [DispId(0x13f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateAssembly([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, [MarshalAs(UnmanagedType.BStr)] string shape, double a, double s);
        /// <summary>
        /// DispId 320 is 0x140. The list and blk strings come before the three doubles, whereas
        /// CreateAssembly puts the coordinates before its shape string.
        /// </summary>
        [DispId(320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateBlock([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string blk, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern short OpenFormulaItem(int nDataset, [MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern short RefreshDbTable([MarshalAs(UnmanagedType.BStr)] string table);
        [DispId(0x143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ScanDataset([MarshalAs(UnmanagedType.BStr)] string list, int nDataset, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x144)]
        public virtual extern short NolCompact(short nPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern short TopoReverseSeed();
        [DispId(0x146), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short UpdateItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x147)]
        public virtual extern short MoveAxes(double x, double y, double z);
        [DispId(0x148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetAxesPrj([MarshalAs(UnmanagedType.BStr)] string projection);
        [DispId(0x149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetAxesType();
        /// <summary>
        /// DispId 330 is 0x14a. Two shorts, geomTest and geomMode, sit between the list name and
        /// the filter and locus BSTRs.
        /// </summary>
        [DispId(330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ScanGeometry([MarshalAs(UnmanagedType.BStr)] string list, short geomTest, short geomMode, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x14b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateBackdropOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string backdrop);
        /// <summary>
        /// Takes nGeom as a short, whereas the other GetGeom members below take an int. A caller
        /// holding an int index must cast it here, and values above 32767 wrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14c)]
        public virtual extern double GetGeomAngleFromLength(short nGeom, double arclen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14d)]
        public virtual extern int GetGeomDim(int nGeom);
        [DispId(0x14e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetGeomLength(int nGeom);
        [DispId(0x14f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGeomNumPt(int nGeom);
        [DispId(0x150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGeomNumSeg(int nGeom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x151)]
        public virtual extern double GetGeomSelfIntersection(int nGeom, double arclenStart);
        [DispId(0x152), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeomTgtFromLength(int nGeom, double arclen);
        [DispId(0x153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetGeomLengthUpto(int nGeom, double arclenStart, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeomSegAxis(int nGeom, int nSeg);
        /// <summary>
        /// Returns a BSTR for one point of one geometry, addressed by two ints. SetGeomPt,
        /// InsertGeomPt and DeleteGeomPt take the same int nGeom as their first argument.
        /// </summary>
        [DispId(0x155), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeomPt(int nGeom, int nPt);
        [DispId(0x156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGeomSegShape(int nGeom, int nSeg);
        [DispId(0x157), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNumGeom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeomPosFromLength(int nGeom, double arclen);
        /// <summary>
        /// Has the same types and order as MeasureGreatCircle, except that the third double is
        /// named d rather than z1. Nothing in the types tells the two apart, so the position alone
        /// decides what the control receives.
        /// </summary>
        [DispId(0x159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double MeasureAzimuth(double x1, double y1, double d, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string datum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15a)]
        public virtual extern short CreateLocusFromItem([MarshalAs(UnmanagedType.BStr)] string locus, short geomTest, short geomMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15b)]
        public virtual extern short CreateBoundary();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15c)]
        public virtual extern short CreateConvexHull();
        [DispId(0x15d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateItemFromLocus([MarshalAs(UnmanagedType.BStr)] string locus);
        /// <summary>
        /// DispId 350 is 0x15e. The short pos comes before three BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(350)]
        public virtual extern short CreateOpenGisSqlOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string connect, [MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string dtable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15f)]
        public virtual extern short DeleteNolObject(short nPos, [MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// A short drawcode leads, followed by five BSTRs for list, pen, brush, shape and font.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x160)]
        public virtual extern short DrawList(short drawcode, [MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string pen, [MarshalAs(UnmanagedType.BStr)] string brush, [MarshalAs(UnmanagedType.BStr)] string shape, [MarshalAs(UnmanagedType.BStr)] string font);
        [DispId(0x161), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ExportPng([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h);
        [DispId(0x162), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short InsertGeomPt(int nGeom, double arclen, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x163)]
        public virtual extern short RemoveProperty(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [DispId(0x164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetAxesAngle(double a);
        [DispId(0x165), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetGeomPt(int nGeom, int nPt, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x166)]
        public virtual extern short SetGeomSegBulge(int nGeom, int nSeg, double bulge);
        [DispId(0x167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SimplifyGeom();
        /// <summary>
        /// DispId 360 is 0x168. Takes no arguments; StoreAsLine at 0x169 has the same shape.
        /// </summary>
        [DispId(360), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StoreAsArea();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x169)]
        public virtual extern short StoreAsLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16a)]
        public virtual extern short TraceGeom(int nGeom, double arclenStart, double arclenEnd, double offset, short bAllowSelfIntersections);
        [DispId(0x16b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetAxesAngle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16c)]
        public virtual extern double GetGeomSegBulge(int nGeom, int nSeg);
        /// <summary>
        /// The value is marshaled as a VARIANT, chosen by the managed type passed: for example, a
        /// string becomes VT_BSTR and an int VT_I4. A null reference is sent as VT_EMPTY.
        /// </summary>
        [DispId(0x16d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetStrW(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x16e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStrW(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// Eight inputs: list name, two ints, two doubles and three BSTRs. The result is a BSTR,
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MultiRoute([MarshalAs(UnmanagedType.BStr)] string list, int nStart, int maxNum, double maxVal, double rSnap, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x170)]
        public virtual extern short CreateIndexCoverage([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string tilename, [MarshalAs(UnmanagedType.BStr)] string namer, double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x171)]
        public virtual extern short ExportBds([MarshalAs(UnmanagedType.BStr)] string filename, short precision);
        /// <summary>
        /// DispId 370 is 0x172. Takes two doubles, hMajor and hMinor.
        /// </summary>
        [DispId(370), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateContourTheme(double hMajor, double hMinor);
        [DispId(0x173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateDotTheme([MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x174)]
        public virtual extern short CreateFlowTheme();
        [DispId(0x175), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateReliefTheme([MarshalAs(UnmanagedType.BStr)] string colset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x176)]
        public virtual extern short CreateTopoTheme();
        [DispId(0x177), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateDataSourceOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string clsDataSource, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(0x178), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ExplodeOverlayTheme(short pos, short nTheme, double s);
        [DispId(0x179), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Export([MarshalAs(UnmanagedType.BStr)] string clsExport, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17a)]
        public virtual extern short GetCommandTick([MarshalAs(UnmanagedType.BStr)] string comname);
        [DispId(0x17b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TickCommand([MarshalAs(UnmanagedType.BStr)] string comname, short tick);
        /// <summary>
        /// DispId 380 is 0x17c. The blob goes as a VARIANT, so the control receives whatever
        /// variant type the managed value maps to, not necessarily a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(380)]
        public virtual extern short CreateItemB([MarshalAs(UnmanagedType.Struct)] object blob, [MarshalAs(UnmanagedType.BStr)] string projection, short fmt);
        /// <summary>
        /// Returns a VARIANT converted to an object. VT_EMPTY becomes null, and a SAFEARRAY comes
        /// back as a managed array, so callers cast or check the type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBlobB([MarshalAs(UnmanagedType.BStr)] string projection, short fmt, short precision);
        [DispId(0x17e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ChangeLocusTestMode([MarshalAs(UnmanagedType.BStr)] string locus, short geomTest, short geomMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17f)]
        public virtual extern short ExportJpeg([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h);
        /// <summary>
        /// bEditOnly is an int here, not the short used by most flags in this class. It is
        /// marshaled as 32 bits.
        /// </summary>
        [DispId(0x180), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Snap2D(double x, double y, double r, int bEditOnly, [MarshalAs(UnmanagedType.BStr)] string codes, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x181), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateIsoRoute(double x, double y, double z, double r, double isoVal, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locusNoGo);
        [DispId(0x182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateDrapeBitmap([MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x183)]
        public virtual extern short DrapeBitmap([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// w, h and compression are all ints, following the filename BSTR.
        /// </summary>
        [DispId(0x184), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ExportEcw([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h, int compression);
        [DispId(0x185), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetListItemFlt([MarshalAs(UnmanagedType.BStr)] string list, int n, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// DispId 390 is 0x186. Takes a list name, an int n and a property name, and returns an
        /// int. GetListItemFlt and GetListItemStr share the inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(390)]
        public virtual extern int GetListItemInt([MarshalAs(UnmanagedType.BStr)] string list, int n, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x187)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListItemStr([MarshalAs(UnmanagedType.BStr)] string list, int n, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x188)]
        public virtual extern short FacetGeometry([MarshalAs(UnmanagedType.BStr)] string list, double tolerance);
        [DispId(0x189), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetGazetteerView([MarshalAs(UnmanagedType.BStr)] string clsGazetteer, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(0x18a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SnipGeometry([MarshalAs(UnmanagedType.BStr)] string list, short bInside);
        [DispId(0x18b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSpatialReferenceFromExtent(double x1, double y1, double z1, double x2, double y2, double z2, [MarshalAs(UnmanagedType.BStr)] string projection, double span);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)]
        public virtual extern short DeleteRecordset([MarshalAs(UnmanagedType.BStr)] string rs);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)]
        public virtual extern short ExportPdf([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string paperFormat, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18e)]
        public virtual extern short ExportGif([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18f)]
        public virtual extern short ExportTiff([MarshalAs(UnmanagedType.BStr)] string filename, int w, int h, int tiffType, short bNormalised);
        /// <summary>
        /// DispId 400 is 0x190. Takes the list name and a double tolerance, the same pair that
        /// JoinLines takes.
        /// </summary>
        [DispId(400), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GeneraliseDP([MarshalAs(UnmanagedType.BStr)] string list, double tolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern short TopoSetLinkPt(int nPt, double x, double y, double z);
        [DispId(0x192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ExportCursorDataset([MarshalAs(UnmanagedType.BStr)] string filename, short pos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x193)]
        public virtual extern short SetViewHome([MarshalAs(UnmanagedType.BStr)] string view);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern int GetPrjCode([MarshalAs(UnmanagedType.BStr)] string prj);
        [DispId(0x195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetListFormula([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string formula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x196)]
        public virtual extern short DefineNolPrj([MarshalAs(UnmanagedType.BStr)] string projection, int epsg);
        [DispId(0x197), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RubberSheetVector([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x198), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveListAtt([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string mnem);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x199)]
        public virtual extern short CreateLayerFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string layers);
        /// <summary>
        /// DispId 410 is 0x19a. IsOverlayThemeEnabled at 0x19b takes the same pos and nTheme
        /// without the third short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(410)]
        public virtual extern short EnableOverlayTheme(short pos, short nTheme, short bEnable);
        [DispId(0x19b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short IsOverlayThemeEnabled(short pos, short nTheme);
        /// <summary>
        /// Returns an int rather than the short returned by GetNumSel, so it can carry values above
        /// 32767.
        /// </summary>
        [DispId(0x19c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNumSelEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClassTreeFilterValues([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x19e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClosestPt(double x, double y, double r);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClosestVertex(double x, double y, double r);
        /// <summary>
        /// The GetCursorField members share a cursor name and an int nField. They differ in the
        /// result type: description, formula, statistics and values as BSTRs, or numbers as double
        /// or int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCursorFieldDescription([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a1)]
        public virtual extern double GetCursorFieldFlt([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCursorFieldFormula([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a3)]
        public virtual extern int GetCursorFieldInt([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [DispId(0x1a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCursorFieldStatistics([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCursorFieldStr([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [DispId(0x1a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCursorFieldValues([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string separator, [MarshalAs(UnmanagedType.BStr)] string nullValue);
        /// <summary>
        /// Takes five arguments: cursor, two ints nField and nDelta, then separator and nullValue
        /// BSTRs. The result is one joined BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCursorValues([MarshalAs(UnmanagedType.BStr)] string cursor, int nField, int nDelta, [MarshalAs(UnmanagedType.BStr)] string separator, [MarshalAs(UnmanagedType.BStr)] string nullValue);
        [DispId(0x1a8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFeatureFilterCodes([MarshalAs(UnmanagedType.BStr)] string filter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFeatureFilterTable([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1aa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilterClass([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1ab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeomIntersections(int nGeom, [MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1ac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGpsPosition();
        [DispId(0x1ad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLayerFilterValues([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// DispId 430 is 0x1ae. Takes a filter name and returns a BSTR.
        /// </summary>
        [DispId(430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLinkFilterIds([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1af), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListDetails([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1b0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNumCursorFields([MarshalAs(UnmanagedType.BStr)] string cursor);
        [DispId(0x1b1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyFilterFormula([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1b2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueListFilterProperty([MarshalAs(UnmanagedType.BStr)] string filter);
        [DispId(0x1b3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueListFilterValues([MarshalAs(UnmanagedType.BStr)] string filter);
        /// <summary>
        /// Takes an int nDelta and returns an int.
        /// </summary>
        [DispId(0x1b4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MoveCursor([MarshalAs(UnmanagedType.BStr)] string cursor, int nDelta);
        /// <summary>
        /// C# does not allow a method and an event with the same name in one class, and the event
        /// Snap is declared below. This method is therefore implemented explicitly for _DSis and
        /// can only be called through that interface, e.g. ((_DSis)control).Snap(x, y, z); on a
        /// SisClass reference, Snap names the event.
        /// </summary>
        [DispId(0x1b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DSis.Snap(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b6)]
        public virtual extern short CloseCursor([MarshalAs(UnmanagedType.BStr)] string cursor);
        /// <summary>
        /// After the port name come five ints. baudrate, databits, parity, stopbits and flags share
        /// one type, so their order is all that tells the control which is which.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b7)]
        public virtual extern short ConnectGps([MarshalAs(UnmanagedType.BStr)] string port, int baudrate, int databits, int parity, int stopbits, int flags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b8)]
        public virtual extern short CreateAspectGrid([MarshalAs(UnmanagedType.BStr)] string list, double resolution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b9)]
        public virtual extern short CreateGradientGrid([MarshalAs(UnmanagedType.BStr)] string list, double resolution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ba)]
        public virtual extern short CreateIndividualThemeFromFeatureTable([MarshalAs(UnmanagedType.BStr)] string ftable, [MarshalAs(UnmanagedType.BStr)] string codes);
        [DispId(0x1bb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateSlopeGrid([MarshalAs(UnmanagedType.BStr)] string list, double resolution);
        /// <summary>
        /// bQZone is an int, unlike the short flags elsewhere. The list name comes first, followed
        /// by four doubles.
        /// </summary>
        [DispId(0x1bc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateViewshed([MarshalAs(UnmanagedType.BStr)] string list, double x, double y, double z, double r, int bQZone);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1bd)]
        public virtual extern short DecomposeGeometry([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1be), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DigitiserSnap(double x, double y, double z, short nButton);
        [DispId(0x1bf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DisconnectGps();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c0)]
        public virtual extern short DissolveItems([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula);
        [DispId(0x1c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ImportDataSourceOverlay(short pos, [MarshalAs(UnmanagedType.BStr)] string clsDataSource, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// DispId 450 is 0x1c2. Takes just the cursor name; MoveCursorToEnd has the same shape.
        /// </summary>
        [DispId(450), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MoveCursorToBegin([MarshalAs(UnmanagedType.BStr)] string cursor);
        [DispId(0x1c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short MoveCursorToEnd([MarshalAs(UnmanagedType.BStr)] string cursor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c4)]
        public virtual extern short OpenCursorItem([MarshalAs(UnmanagedType.BStr)] string cursor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c5)]
        public virtual extern short OpenListCursor([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string fields);
        /// <summary>
        /// pos is an int here, while most overlay members take a short pos, so no cast is needed
        /// for values above 32767. bForwardOnly is also an int.
        /// </summary>
        [DispId(0x1c6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OpenOverlayCursor([MarshalAs(UnmanagedType.BStr)] string cursor, int pos, [MarshalAs(UnmanagedType.BStr)] string fields, int bForwardOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c7)]
        public virtual extern short PauseGpsReplay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c8)]
        public virtual extern short ReplayGpsLog([MarshalAs(UnmanagedType.BStr)] string filename, int replayrate, int flags);
        [DispId(0x1c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SliceGeometry([MarshalAs(UnmanagedType.BStr)] string list);
        /// <summary>
        /// Returns an int, while the other filter members return shorts. The first filter name is
        /// followed by two more BSTRs.
        /// </summary>
        [DispId(0x1ca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SplitCombinedFilter([MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string filter1, [MarshalAs(UnmanagedType.BStr)] string filter2);
        [DispId(0x1cb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StartGpsLog([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// DispId 460 is 0x1cc. Takes no arguments, like StopGpsReplay below.
        /// </summary>
        [DispId(460), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StopGpsLog();
        [DispId(0x1cd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short StopGpsReplay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ce)]
        public virtual extern short TopoPolygonsFromLinks([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoSetPolygonSeedPt(double x, double y, double z);
        [DispId(0x1d0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short UpdateCursorItem([MarshalAs(UnmanagedType.BStr)] string cursor);
        /// <summary>
        /// BeginDatasetTransaction, CommitDatasetTransaction and RollbackDatasetTransaction each
        /// take only an int dataset index and return a short.
        /// </summary>
        [DispId(0x1d1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BeginDatasetTransaction(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d2)]
        public virtual extern short CommitDatasetTransaction(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d3)]
        public virtual extern short RollbackDatasetTransaction(int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d4)]
        public virtual extern short TopoSetChainSeedPt(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d5)]
        public virtual extern short CreateGeodeticBuffer([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string datum, double distance, int nPoints);
        /// <summary>
        /// DispId 470 is 0x1d6. Six coordinate doubles and a distance come before the datum BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(470)]
        public virtual extern short CreateGreatCircleLine(double x1, double y1, double z1, double x2, double y2, double z2, double distance, [MarshalAs(UnmanagedType.BStr)] string datum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d7)]
        public virtual extern short CreateFilteredOverlay(short oldPos, short newPos, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.BStr)] string locus);
        [DispId(0x1d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPrjScaleAtCentre([MarshalAs(UnmanagedType.BStr)] string prj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d9)]
        public virtual extern short ExplodeShape([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1da)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDrawExtent();
        [DispId(0x1db), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetShapeExtent([MarshalAs(UnmanagedType.BStr)] string shape);
        /// <summary>
        /// Returns the property as a VARIANT converted to an object, so the managed type depends on
        /// the variant type the control returns. Callers must check or cast it.
        /// </summary>
        [DispId(0x1dc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName);
        /// <summary>
        /// The value goes as a VARIANT, so one member covers the types handled separately by
        /// SetFlt, SetInt and SetStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1dd)]
        public virtual extern short SetProperty(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Combines the list-based addressing of SetListFlt with the VARIANT value of SetProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1de)]
        public virtual extern short SetListProperty([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x1df), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate(short objectType, int nObject, [MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// The ids jump from 0x1df (479) to 0x1e2 (482) here, and no member uses 0x1e0 or 0x1e1.
        /// Dispatch matches on the numbers alone, so the gap has no effect on callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e2)]
        public virtual extern short GetCoordUnits(short nDim);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e3)]
        public virtual extern short IsGeomClockwise(int nGeom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e4)]
        public virtual extern short IsGeomClosed(int nGeom);
        [DispId(0x1e5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ShowNolObjectDialog(short nPos, [MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string name, short bReadOnly);
        [DispId(0x1e6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CopyNolObject(short fromPos, short toPos, [MarshalAs(UnmanagedType.BStr)] string aclass, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e7)]
        public virtual extern short CreateComposition([MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x1e8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateTinEx([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string aclass, int nFaces);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e9)]
        public virtual extern short CreateTinFromGrid(double tol);
        [DispId(0x1ea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DecomposeGrid([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1eb)]
        public virtual extern short DeleteGeomPt(int nGeom, int nPt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ec)]
        public virtual extern short FillGeometry();
        [DispId(0x1ed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short FillPhotoFromComposition([MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x1ee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short FillSwdFromComposition([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Takes the new cursor name, a source cursor name, an int nField and a short bAscending,
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ef)]
        public virtual extern short OpenSortedCursor([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string sourceCursor, int nField, short bAscending);
        [DispId(0x1f0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RemoveFromList([MarshalAs(UnmanagedType.BStr)] string list);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f1)]
        public virtual extern short SetOverlayDataset(short pos, int nDataset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f2)]
        public virtual extern short SnipTin([MarshalAs(UnmanagedType.BStr)] string list);
        [DispId(0x1f3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SubdivideTin(int nIterations);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f4)]
        public virtual extern short TopoCreatePoint(int idNode, int nDataset);
        [DispId(0x1f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short TopoDeletePoint(short bSimplifyNode);
        /// <summary>
        /// The bookmark is a VARIANT, so it can be passed back in whatever form the control
        /// supplied it, for example the object returned by GetCursorFieldValue.
        /// </summary>
        [DispId(0x1f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OpenCursorDatasetItem(int nDataset, [MarshalAs(UnmanagedType.Struct)] object bookmark);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f7)]
        public virtual extern short ExportRaster([MarshalAs(UnmanagedType.BStr)] string clsExport, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f8)]
        public virtual extern short ExportList([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string clsExport, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// Returns a VARIANT as an object; VT_EMPTY becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCursorFieldValue([MarshalAs(UnmanagedType.BStr)] string cursor, int nField);
        [DispId(0x1fa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetOverlayJoinTable(short pos, [MarshalAs(UnmanagedType.BStr)] string rs, [MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.BStr)] string tablecolumn, short bOneToMany);
        [DispId(0x1fb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RefreshOverlayJoinTable(short pos);
        /// <summary>
        /// Takes thirteen parameters: two BSTRs, four ints, six doubles and a final int flags. The
        /// ints and doubles repeat their types in runs, so their position alone tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fc)]
        public virtual extern short CreateHotSpotGrid([MarshalAs(UnmanagedType.BStr)] string list, [MarshalAs(UnmanagedType.BStr)] string formula, int kernel, int type, int unit2, int coincident, double bandwidth, double ox, double oy, double oz, double cx, double cy, int flags);
        /// <summary>
        /// Takes the property name and a default string and returns a BSTR. SetProfileStr takes the
        /// same name with the value to store.
        /// </summary>
        [DispId(0x1fd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProfileStr([MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string defaultValue);
        [DispId(0x1fe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SetProfileStr([MarshalAs(UnmanagedType.BStr)] string propertyName, [MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x1ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ComposeEx([MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DeleteComposition([MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short CreateColumn(int nDataset, int nColumn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x202)]
        public virtual extern short CreateColumnIndex(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x203)]
        public virtual extern short CreateIdb([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string schema);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x204)]
        public virtual extern short DropColumn(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x205)]
        public virtual extern short DropColumnIndex(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        [DispId(0x206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short IsColumnIndexed(int nDataset, [MarshalAs(UnmanagedType.BStr)] string column);
        /// <summary>
        /// The second parameter is named Process, the same as the method. C# allows this, and
        /// inside the signature the name refers to the string argument.
        /// </summary>
        [DispId(0x207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Process([MarshalAs(UnmanagedType.BStr)] string cursor, [MarshalAs(UnmanagedType.BStr)] string Process);
        /// <summary>
        /// DispId 520 is 0x208. Takes only the Process string.
        /// </summary>
        [DispId(520), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short ProcessItem([MarshalAs(UnmanagedType.BStr)] string Process);
        /// <summary>
        /// content goes as a VARIANT and the result comes back as one, so both sides carry whatever
        /// variant types the control chooses. url and contenttype are plain BSTRs.
        /// </summary>
        [DispId(0x209), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateObject([MarshalAs(UnmanagedType.BStr)] string url, [MarshalAs(UnmanagedType.BStr)] string contenttype, [MarshalAs(UnmanagedType.Struct)] object content);
        [DispId(0x20a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short DeleteObject([MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Returns a VARIANT as an object for the given url. UpdateObject below takes the same url,
        /// contenttype and content triple as CreateObject.
        /// </summary>
        [DispId(0x20b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadObject([MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(0x20c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short UpdateObject([MarshalAs(UnmanagedType.BStr)] string url, [MarshalAs(UnmanagedType.BStr)] string contenttype, [MarshalAs(UnmanagedType.Struct)] object content);
        [DispId(0x20d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Publish([MarshalAs(UnmanagedType.BStr)] string clsPublish, [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string parameters);
        /// <summary>
        /// The DispId is negative, outside the positive run the other members use. By COM
        /// convention, negative identifiers are reserved for standard members, and -552 is the one
        /// defined for an about box. The method returns void, so no result comes back.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The events are extern and virtual and have no backing delegate field in this class.
        /// Adding or removing a handler is handled by the runtime through the _DSisEvents_Event
        /// interface the class implements, which links to the _DSisEvents source named in the class
        /// attributes.
        /// </summary>
        public virtual extern event _DSisEvents_AppCommandEventHandler AppCommand;
        public virtual extern event _DSisEvents_CommandActionEventHandler CommandAction;
        public virtual extern event _DSisEvents_DatasetItemEditEventHandler DatasetItemEdit;
        public virtual extern event _DSisEvents_MessageChangeEventHandler MessageChange;
        public virtual extern event _DSisEvents_PromptChangeEventHandler PromptChange;
        public virtual extern event _DSisEvents_SelectionChangeEventHandler SelectionChange;
        /// <summary>
        /// This event is the reason the method of the same name above is implemented explicitly
        /// through _DSis.
        /// </summary>
        public virtual extern event _DSisEvents_SnapEventHandler Snap;
        public virtual extern event _DSisEvents_LicenceErrorEventHandler LicenceError;
        public virtual extern event _DSisEvents_MouseTrackEventHandler MouseTrack;
        public virtual extern event _DSisEvents_ScaleChangeEventHandler ScaleChange;
        /// <summary>
        /// DblClick is the last event. Like the others, its handler type is a delegate named after
        /// the source interface.
        /// </summary>
        public virtual extern event _DSisEvents_DblClickEventHandler DblClick;
    }
}
