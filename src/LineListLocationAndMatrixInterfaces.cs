/*
 * Declares managed views of native COM interfaces for a geometry and scene kernel: lines and line
 * styles, position-keyed lists, a keyed map, locations, viewing and camera control, materials,
 * matrices and measurements. No member has a managed body. Each call goes through the runtime's
 * COM wrapper to the native object behind it, and values cross the boundary as the marshaling
 * attributes on each parameter direct. Several interfaces take one another as arguments, such as
 * ILine_DG methods taking other lines and IMatrix_DG.Copy taking another matrix. Each interface
 * derives from IUnknown, so the order of members in each declaration fixes the native vtable slot
 * every call uses.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface ID, because casting a COM object to this type makes
    /// the runtime call QueryInterface with it; a mismatch makes the cast throw
    /// InvalidCastException. Members are dispatched by position after the three IUnknown slots, so
    /// inserting, removing or reordering a method in any interface here sends calls to the wrong
    /// native function.
    /// </summary>
    [ComImport, Guid("FB0001B1-B1F6-48B5-9562-E955F21B1D4A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineSection_KC
    {
        /// <summary>
        /// Without PreserveSig the native method returns an HRESULT and the ICurve comes back
        /// through a trailing out pointer; a failing HRESULT surfaces as a thrown exception, and
        /// this holds for every method in the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve GetCurve();
        /// <summary>
        /// The parameter is named line but typed ICurve, and it is marshaled as an ICurve interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurve([In, MarshalAs(UnmanagedType.Interface)] ICurve line);
    }

    /// <summary>
    /// Pairs getters and setters for colour, width and stipple settings; no call order between the
    /// setters is required by these declarations.
    /// </summary>
    [ComImport, Guid("5F4341D3-F989-4170-8BBE-C8D4B99CD6AC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineStyle_KC
    {
        /// <summary>
        /// SetColor passes Color_KC by ref, which is a pointer to the caller's struct, so the
        /// native side can also write into it; GetColor uses out, so the caller's prior value is
        /// not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColor(ref Color_KC Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColor(out Color_KC Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetLineWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLineWidth(float width);
        /// <summary>
        /// These bool values carry no MarshalAs, so the COM interop default applies: they cross as
        /// a 16-bit VARIANT_BOOL, not a 4-byte BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetStippleFlag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStippleFlag(bool stipple);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStipplePattern();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStipplePattern(int pattern);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStippleFactor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStippleFactor(int factor);
    }

    /// <summary>
    /// FOleAutomation marks the interface as using only automation-compatible types, which lets the
    /// type-library marshaler carry calls between apartments.
    /// </summary>
    [ComImport, Guid("A4054E29-5A6B-4515-A46D-0CB38276FBE7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ILine_DG
    {
        /// <summary>
        /// The three initialisers occupy three separate slots: origin plus direction, two end
        /// points, or a Line_DG struct. Each struct is passed by ref, as a pointer to the caller's
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init(ref Point_DG origin, ref Vect_DG direction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init1(ref Point_DG end0, ref Point_DG end1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init2(ref Line_DG line);
        /// <summary>
        /// The returned Point_DG is a value-type copy, so editing the local struct does not affect
        /// the native line until it is passed back through SetOrigin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetOrigin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin(ref Point_DG origin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Vect_DG GetDirection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDirection(ref Vect_DG direction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DirectTowards(ref Point_DG target);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetPoint(double U);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseDirection();
        /// <summary>
        /// One call yields three results: the distance as the return value, and the nearest point
        /// on this line plus its parameter through out arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDistance(ref Point_DG point, out Point_DG pointNearestOnThis, out double paramOnThis);
        /// <summary>
        /// The first out value belongs to this line and the second to the argument line, matching
        /// the parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDistanceLine([In, MarshalAs(UnmanagedType.Interface)] ILine_DG line, out double paramNearestThis, out double paramNearestLine);
        /// <summary>
        /// The bool result and the three out values arrive from a single call; tolerance is
        /// forwarded unchanged as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetLineIntersection([In, MarshalAs(UnmanagedType.Interface)] ILine_DG line, double tolerance, out double paramThis, out double paramLine, out Point_DG intersection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetAngle([In, MarshalAs(UnmanagedType.Interface)] ILine_DG line);
        /// <summary>
        /// Both GetPointLocation and GetLineLocation return bare int codes, and their meanings are
        /// not declared in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPointLocation(ref Point_DG point, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetPointPosition(ref Point_DG point);
        /// <summary>
        /// The parameter ILine has the same name as the interface type; C# allows this, and
        /// references inside the signature still resolve to the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCollinear([In, MarshalAs(UnmanagedType.Interface)] ILine_DG ILine, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCoplanar([In, MarshalAs(UnmanagedType.Interface)] ILine_DG line, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLineLocation([In, MarshalAs(UnmanagedType.Interface)] ILine_DG line, double tolerance);
        /// <summary>
        /// The axis is another ILine_DG and the return is void, so any effect can only be seen
        /// afterwards through this object's getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] ILine_DG Axis, double angleBy);
        /// <summary>
        /// Copy sends another line in and returns nothing. Clone sends nothing and returns an
        /// ILine_DG interface pointer, which the runtime wraps in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] ILine_DG line);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILine_DG Clone();
    }

    /// <summary>
    /// Positions here are signed 64-bit values, and GetIterator hands back an IIterator64.
    /// </summary>
    [ComImport, Guid("06AF987B-6631-43ED-A181-FDC3FE7F0120"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IList64
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIterator64 GetIterator();
        /// <summary>
        /// An IntPtr return is a raw pointer-sized value. The runtime builds no wrapper for it and
        /// does no reference counting on it, so how to read it is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IntPtr GetAt(long Position);
    }

    /// <summary>
    /// Starts with the same two signatures as IList64 but does not inherit from it and has its own
    /// interface ID, so an object must be cast to each interface separately.
    /// </summary>
    [ComImport, Guid("49D0DFF6-ECC5-4A6E-8A8C-D72FE1B853C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IListUnkn_KC64
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIterator64 GetIterator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IntPtr GetAt(long Position);
        /// <summary>
        /// Items are marshaled as IUnknown, so any COM object can be passed, and a managed object
        /// goes through a COM callable wrapper. In this interface the add methods return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHead([In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTail([In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAt(long Position, [In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAt(long Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        /// <summary>
        /// The insert methods return a long, unlike the void add methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long InsertBefore(long Position, [In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long InsertAfter(long Position, [In, MarshalAs(UnmanagedType.IUnknown)] object item);
    }

    /// <summary>
    /// Positions here are unsigned 64-bit values, so using a signed position from IListUnkn_KC64 or
    /// IList64 needs an explicit cast in C#.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("5530AAF7-1EB7-4CFC-959B-B24F6A4CF96C")]
    public interface IList_DG
    {
        /// <summary>
        /// GetCount returns a ulong; narrowing it to int for a loop needs a checked cast if the
        /// count could exceed int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong GetCount();
        /// <summary>
        /// The item comes back as an IUnknown-based object, and casting it to a specific interface
        /// triggers QueryInterface on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetAt(ulong Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAt(ulong Position, [In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong GetHeadPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong GetTailPosition();
        /// <summary>
        /// GetNext and GetPrev return void and take the position by ref, so their only output is
        /// what the native side writes back into the caller's variable; copy it first if the old
        /// position is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNext(ref ulong Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPrev(ref ulong Position);
        /// <summary>
        /// Here the add and insert methods return a ulong, unlike the void add methods of
        /// IListUnkn_KC64.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong AddHead([In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong AddTail([In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetHead();
        /// <summary>
        /// The two attribute lists appear in the opposite order to the other methods, which has no
        /// effect; slot placement depends only on member order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTail();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAt(ulong Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong InsertBefore(ulong Position, [In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ulong InsertAfter(ulong Position, [In, MarshalAs(UnmanagedType.IUnknown)] object item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEmpty();
    }

    /// <summary>
    /// Coordinates travel as three separate doubles rather than as a point struct, returned through
    /// out arguments and set by value.
    /// </summary>
    [ComImport, Guid("4D37E0D8-CBA3-46EE-9EC2-B60AF01B78E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ILocation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLocation(out double pdX, out double pdY, out double pdZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation(double dX, double dY, double dZ);
    }

    /// <summary>
    /// The frame type and the depth-position type are bare ints whose valid values are not declared
    /// here; the fully qualified attribute names behave the same as the short forms.
    /// </summary>
    [ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation), Guid("2D434EF2-D518-4D3C-AA7B-67E1117D06BD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocationEx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFrameType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFrameType(int frame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDepthPositionType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepthPositionType(int type);
    }

    /// <summary>
    /// Transforms the view using vector components passed as separate doubles; Rotate takes the
    /// angle first, then the three components.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("84E6906D-DB03-426E-8D47-E722DF306D68"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILook
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Translate(double Vx, double Vy, double vz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate(double Angle, double Vx, double Vy, double vz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Zoom(double scale);
        /// <summary>
        /// ZoomEx adds a centre point, given as three doubles, to the plain scale that Zoom takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomEx(double scale, double centerx, double centery, double centerz);
        /// <summary>
        /// The viewing volume is read and written one axis at a time as a min/max pair, with the
        /// axis chosen by the int nAxis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetViewingVolume(int nAxis, out double pdMin, out double pdMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewingVolume(int nAxis, double dMin, double dMax);
    }

    /// <summary>
    /// Four aims are offered: a point, an IItem, an I3DObject or an IModel. Each takes an up vector
    /// passed by ref.
    /// </summary>
    [ComImport, Guid("DC05B0C6-D2EF-4E0A-B7DE-91C80A61B5E7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILookAt
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LookAt(ref DIPoint point, ref DIVect dirUp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LookAtItem([In, MarshalAs(UnmanagedType.Interface)] IItem IItem, ref DIVect dirUp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LookAtFrame([In, MarshalAs(UnmanagedType.Interface)] I3DObject I3DObject, ref DIVect dirUp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LookAtModel([In, MarshalAs(UnmanagedType.Interface)] IModel IModel, ref DIVect dirUp);
    }

    /// <summary>
    /// Converts between window pixel coordinates and 3D points in both directions.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("FA65F017-CEB7-4B13-ABAC-3535B338928D")]
    public interface ILookEx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DIPoint ScreenTo3D(int xWnd, int yWnd);
        /// <summary>
        /// Unlike LookAt, this method takes DIPoint by value, so the native side receives a copy
        /// and cannot change the caller's point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProjectToScreen(DIPoint pt, out int pxWnd, out int pyWnd);
        /// <summary>
        /// ScreenTo3DEx adds a dist argument to the pixel coordinates that ScreenTo3D takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DIPoint ScreenTo3DEx(int xWnd, int yWnd, double dist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScreenToEyeFrame(int xWnd, int yWnd, out double x, out double y);
    }

    /// <summary>
    /// Keys and values both cross as IUnknown. GetCount here returns an int, not the ulong used by
    /// IList_DG.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("44EDBF3B-CDA1-4B84-AB11-96E6096300BB")]
    public interface IMapUnkn_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEmpty();
        /// <summary>
        /// IsIn lets a caller test for a key before calling GetAt; what GetAt does with an absent
        /// key is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsIn([In, MarshalAs(UnmanagedType.IUnknown)] object key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetAt([In, MarshalAs(UnmanagedType.IUnknown)] object key);
        /// <summary>
        /// SetAt takes the key first and the value second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAt([In, MarshalAs(UnmanagedType.IUnknown)] object key, [In, MarshalAs(UnmanagedType.IUnknown)] object iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAt([In, MarshalAs(UnmanagedType.IUnknown)] object key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Colour and alpha calls take nComponent to choose which colour component they act on; the
    /// wire-frame colour has its own methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2B618C81-3F5D-48FF-810A-CAA769E72133"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMaterial
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColor(int nComponent, out float pfRed, out float pfGreen, out float pfBlue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColor(int nComponent, float fRed, float fGreen, float fBlue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float GetAlpha(int nComponent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlpha(int nComponent, float fAlpha);
        /// <summary>
        /// GetShininess and IsLightingEnabled use ref rather than out, so C# requires the variable
        /// to be assigned before the call, and its current value is also sent to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetShininess(ref float pfShininess);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetShininess(float fShininess);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsLightingEnabled(ref bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLightingEnabled(bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetUseForWire();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUseForWire(bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWireFrameColor(out float red, out float green, out float blue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWireFrameColor(float red, float green, float blue);
        /// <summary>
        /// Unlike IsLightingEnabled, this getter uses out, so no prior value is needed or sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUseGlobalWireColor(out bool bUse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUseGlobalWireColor(bool bUse);
    }

    /// <summary>
    /// Single values are addressed by row and column, while the triple forms move three values of
    /// one row in a single call; valid index ranges are not declared here.
    /// </summary>
    [ComImport, Guid("CF084FEA-DE4B-4EC9-918C-1C36D4512DC7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMatrixData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Get(int Row, int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set(int Row, int Column, double val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTriple(int Row, out double v0, out double V1, out double V2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTriple(int Row, double v0, double V1, double V2);
    }

    /// <summary>
    /// Size can be read in one call through GetSize or separately through GetRows and GetColumns.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7C96CD23-D282-4DAD-9BB3-047DA26C5C2E"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMatrix_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSize(out int rows, out int columns);
        /// <summary>
        /// Resizing is separate from setting values; whether existing entries survive a resize is
        /// decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize(int rows, int columns);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Get(int Row, int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set(int Row, int Column, double Value);
        /// <summary>
        /// The source matrix parameter is named IArray but typed IMatrix_DG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] IMatrix_DG IArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRows();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetColumns();
    }

    /// <summary>
    /// Holds an indexed list of points, a text string, a direction vector and two doubles that
    /// govern where the text sits.
    /// </summary>
    [ComImport, Guid("69E0904C-8852-4820-82F6-B69AD69C0C53"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMeasurement_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPointCount();
        /// <summary>
        /// SetPointCount is separate from SetPoint, which addresses one point by the index i.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPointCount(int count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPoint(int i, out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPoint(int i, double x, double y, double z);
        /// <summary>
        /// A BSTR return is copied into a managed string, and the runtime then frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();
        /// <summary>
        /// The text is sent as an ANSI, null-terminated LPStr, unlike the BSTR that GetText
        /// returns. Characters outside the system code page can therefore be replaced, so text read
        /// and written back may not round-trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetText([In, MarshalAs(UnmanagedType.LPStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDirection(out double Vx, out double Vy, out double vz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDirection(double Vx, double Vy, double vz);
        /// <summary>
        /// Text location (parameter dist) and text position (parameter Ratio) are two separate
        /// doubles, each with its own getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTextLocation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextLocation(double dist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTextPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextPosition(double Ratio);
    }
}
