/*
 * Declares .NET views of native COM interfaces so managed code can call a geometry library. The
 * interfaces cover standard-shape factories, editable strips of points and segments, surface
 * queries that return surface points, symmetry settings, a technology object that trades raw
 * pointers for interfaces, and a text holder. Each interface derives from IUnknown only, so the
 * runtime calls each method through a vtable slot given by its order of declaration. A failing
 * HRESULT becomes an exception, except for the one member marked PreserveSig. Results typed as
 * interfaces come back as runtime-callable wrappers, while results typed as object must be cast,
 * which makes the runtime query the native object for the requested interface.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Since the interface is IUnknown-based, each member's vtable slot is fixed by its position in
    /// this list; reordering, inserting or removing a member sends every later call to the wrong
    /// native function. Each factory hands the built shape back as an IEntity_DG wrapper.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("976ABD82-B2BC-400D-BBF5-5785FD6A115A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStdShape_DG
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG Cylinder(double baseRadius, double topRadius, double height);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG Disk(double innerRadius, double outerRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG Sphere(double radius);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG Box(double width, double height, double Length);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG Torus(double radius, double radiusTube);
        /// <summary>
        /// The points are passed by ref, so the native side receives pointers to the caller's
        /// structs rather than copies, and the caller must initialize all three before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG Triangle(ref Point_DG pt0, ref Point_DG pt1, ref Point_DG pt2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG Rectangle(double width, double height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG Polygon(ref Point_DG pt0, ref Point_DG pt1, ref Point_DG pt2, ref Point_DG pt3);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG line(ref Point_DG pt0, ref Point_DG pt1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG LineInf(ref Point_DG origin, ref Vect_DG direction, bool ray);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG Circle(double radius);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG arc(double radius, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG Ellipse(double A, double B);
    }

    /// <summary>
    /// The interface declares no managed state, so attachment exists only in the native object;
    /// query IsAttached after StickTo or Detach instead of tracking it on the managed side.
    /// </summary>
    [Guid("4295847D-D4EC-4A39-94C7-69723BFDC93B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISticky_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StickTo([MarshalAs(UnmanagedType.Interface)] ISection surface);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Detach();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttached();
    }

    /// <summary>
    /// GetElement pairs an index with the Segment flag, and the native object decides which indices
    /// are valid; GetJointCount gives a count only for joints, so the segment range is not reported
    /// here.
    /// </summary>
    [Guid("2D2C0BC3-28FE-4886-8591-1426C3CA2098"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStrip
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetJointCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement GetElement(int Index, bool Segment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();
    }

    [Guid("0844DBEB-C5EC-4287-B01F-B68F365943EA"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStripArcLine_KC
    {
        /// <summary>
        /// The added element is returned as an IElement wrapper, which can later be passed to
        /// DeletePoint to remove it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement AddPoint(double x, double y, bool arc, bool head);
        /// <summary>
        /// CloseStrip returns the closing line as an ILine2D, and DeleteLine accepts the same
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILine2D CloseStrip(bool arc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePoint([MarshalAs(UnmanagedType.Interface)] IElement point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLine([MarshalAs(UnmanagedType.Interface)] ILine2D line);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength();
        /// <summary>
        /// The distance comes back as the return value, while pointThis is passed by ref so the
        /// native side can write into it; ref requires the caller to pass an initialized KC2D,
        /// unlike out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistPoint(double x, double y, ref KC2D pointThis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        KC3State GetOrientation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        EPointLocation2D GetPointLocation(double x, double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reverse();
        /// <summary>
        /// The deviation is forwarded unchanged, and the samples come back as an IArrayNum wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArrayNum Sample(double deviation);
    }

    /// <summary>
    /// Every edit here goes through integer indices, and Delete uses the same Index and Segment
    /// pair as IStrip.GetElement; bool arguments such as tail and Segment are passed through with
    /// no managed checks.
    /// </summary>
    [Guid("3092747C-E7E6-40AB-B6CD-6D16E90C2E86"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IStripTopol
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Break(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete(int Index, bool Segment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetType(int Index, ESegmentType eType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLoop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(double x, double y, bool tail);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();
    }

    /// <summary>
    /// All three getters return a fresh IList64 wrapper per call, and each is a separate native
    /// call.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8AE05DF6-1A2F-41F8-8C78-6C134CAF8EE8"), ComImport]
    public interface ISurface64
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IList64 GetPatches();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IList64 GetEdges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IList64 GetVertices();
    }

    [Guid("77A549FC-5E39-43C5-A74D-2EA43ADA3FDD"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurfaceMetric_KC
    {
        /// <summary>
        /// ProjectPoint takes the DIPoint by ref, so the struct must be initialized, and the result
        /// arrives as an ISurfacePointKC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurfacePointKC ProjectPoint(ref DIPoint pt);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICurve CreateProjectionCurve([MarshalAs(UnmanagedType.Interface)] ICurve ICurve);
    }

    [Guid("EF04A127-0774-4BD8-B191-23BFBF831D6A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurfacePointArrayKC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurfacePointKC GetPoint(int i);
        /// <summary>
        /// Extend takes another array of this same interface type, so arrays from
        /// ProjectPoint-based queries can be combined without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extend([MarshalAs(UnmanagedType.Interface)] ISurfacePointArrayKC extension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Offset(double Offset);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("27FB24BD-383D-41B9-8871-29684914624D"), ComImport]
    public interface ISurfacePointKC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        DIPoint GetPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem GetItem();
        /// <summary>
        /// Normal is an out parameter, so the caller need not initialize it, and the native side
        /// fills it in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNormalBasic(out DIVect Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DIPoint GetOffsetPoint(double Offset);
    }

    [Guid("A92574D5-B146-48D7-830E-044DB6CDC8D1"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurfacePoint_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG GetEntity();
        /// <summary>
        /// Returned as a bare IUnknown object; casting it to a concrete interface triggers
        /// QueryInterface, and an unsupported cast throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetElement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetElementDimension();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetElementType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetElementType1(int dim);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetParentElement(int dim);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParentElementCount(int dim);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNormalCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vect_DG GetNormal(int i);
        /// <summary>
        /// Returns an int alongside the out DG2D, so the caller must look at the int as well as the
        /// out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParameter(out DG2D uv);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8C34EA28-E95B-49EC-9763-3AC8CB5F092D"), ComImport]
    public interface ISymmetries
    {
        /// <summary>
        /// GetCount bounds the Index accepted by GetSymmetry; the valid range beyond that is
        /// decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISymmetry GetSymmetry(int Index);
    }

    [Guid("88AE6AEE-6280-4A9F-9FE3-FF2331857A1A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISymmetry
    {
        /// <summary>
        /// The StringBuilder is marshaled as an ANSI buffer sized from its Capacity and copied back
        /// up to the first null, so set Capacity large enough before calling. Because this overload
        /// takes a parameter, it sits beside object.GetType rather than hiding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetType([Out, MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder szType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enable(bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRepeatCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRepeatCount(int nRepeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisible(bool bVisible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetIncludeChildren(bool bInclude);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIncludeChildren();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("F1564E20-A417-45A2-B47F-2F3B655F99FB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ITechnology_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTechnologyName();
        /// <summary>
        /// Each ref sbyte passes the address of a single signed byte, and pp is written back
        /// through its address as a 64-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGlobalObjectPointer(ref sbyte type, ref ulong pp);
        /// <summary>
        /// The result is a 64-bit integer rather than an interface, so the runtime does no
        /// reference counting on it; GetInterface turns such a value back into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ulong GetPointer([MarshalAs(UnmanagedType.IUnknown)] object objectFrom, ref sbyte interfaceNameFrom, ref sbyte requestedPointer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterface(ulong pointer, ref sbyte pointerType, ref sbyte interfaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void execute(ref sbyte operation, long param0, long param1);
        /// <summary>
        /// With PreserveSig, the native HRESULT comes back as this int and no exception is thrown,
        /// so the caller must check the value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), PreserveSig]
        int __MIDL__ITechnology_DG0000(long implementationObj, ref sbyte operation, long param0, long param1);
        /// <summary>
        /// A managed class implementing ITechnology_DG, passed here, reaches native code through a
        /// COM-callable wrapper; implementnObj travels alongside as a plain 64-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTechnologyToAppCallback([MarshalAs(UnmanagedType.Interface)] ITechnology_DG func, long implementnObj);
        /// <summary>
        /// Works like GetInterface but adds a context object, passed as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInterface2(ulong pointer, ref sbyte pointerType, [MarshalAs(UnmanagedType.IUnknown)] object context, ref sbyte interfaceName);
    }

    [Guid("4968C48B-2DBE-4111-81C7-6CD0C83DE3F0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IText
    {
        /// <summary>
        /// The string is copied into a temporary null-terminated ANSI buffer for the call only, so
        /// characters outside the ANSI code page are replaced. GetText returns a BSTR, so text read
        /// back may differ from what was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetText([MarshalAs(UnmanagedType.LPStr), In] string text);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetText();
    }
}
