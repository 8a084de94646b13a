/*
 * Declares managed views of native COM interfaces for 2D and 3D coordinate frames, arrays of
 * frames, generic geometric objects and geometry, so .NET code can reach the native objects
 * through runtime callable wrappers. Each interface is ComImport with an IID from its Guid
 * attribute: casting a COM object to one of them makes the runtime call QueryInterface with that
 * IID. Each call then goes to a vtable slot fixed by the method's position after the three
 * IUnknown slots, so order matters and names do not. The interfaces refer to one another: frames
 * take frames and lines, geometric objects take IFrame_DG arguments, and the arrays hold frames.
 * PreserveSig is not set, so a failing HRESULT from any call surfaces as a managed exception, and
 * the declared return value is the native [out, retval] parameter.
 */
namespace KERNELCADLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Flagged FOleAutomation, which declares every method as using automation-compatible types.
    /// Like every interface here, its slot order must match the native vtable exactly: inserting,
    /// removing or reordering a method compiles, but it sends later calls to the wrong native
    /// function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B49F519D-B6E9-4742-8B4D-29BA767E48DC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrame2d_DG
    {
        
        /// <summary>
        /// Both DG2D arguments are ref, so each is passed as a pointer and marshaled in both
        /// directions. The caller's variables therefore hold whatever the native side leaves in
        /// them after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(ref DG2D origin, ref DG2D directionX);
        
        /// <summary>
        /// The DG2D comes back through the native [out, retval] pointer that the runtime hides, and
        /// a failing HRESULT becomes an exception instead of a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetOrigin();
        
        /// <summary>
        /// Getter and setter sit in separate slots, so the origin is written only through this
        /// call, not by changing a value that a getter returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(ref DG2D origin);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetXDirection();
        
        /// <summary>
        /// X and Y directions have separate getters and setters; nothing in these signatures ties
        /// one to the other, so any link between them is kept on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXDirection(ref DG2D direction);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetYDirection();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYDirection(ref DG2D direction);
        
        /// <summary>
        /// COM interfaces cannot overload, so the variant taking two separate doubles instead of a
        /// DG2D has its own name, Translate1, and its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref DG2D vBy);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(double Vx, double Vy);
        
        /// <summary>
        /// Takes only a single double. The unit and centre of rotation are set natively, not by
        /// this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double Angle);
        
        /// <summary>
        /// Reset and ResetOrientation take nothing and return nothing, so they act only on state
        /// held inside the native frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();
        
        /// <summary>
        /// Marshaled as an interface pointer of type IFrame2d_DG. A managed object implementing the
        /// interface is passed through a COM callable wrapper, and the callee reads from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame2d_DG frame);
        
        /// <summary>
        /// Returns a new wrapper around a COM reference. The native object stays alive until the
        /// wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFrame2d_DG Clone();
        
        /// <summary>
        /// Points and vectors share the DG2D type, so the compiler cannot catch passing a vector to
        /// ToLocal instead of ToLocalVector. Only the chosen slot differs, and the ref struct
        /// carries the result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal(ref DG2D point2d);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal(ref DG2D point2d);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector(ref DG2D vect2d);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector(ref DG2D vect2d);
        
        /// <summary>
        /// Returns nothing, so any result of the call lands in the native line object behind ray,
        /// not in a value handed back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine2d_DG ray);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine2d_DG ray);
        
        /// <summary>
        /// Frame conversions also return nothing. Their effect is on the object passed in, which
        /// the caller may share with other code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame2d_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame2d_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
        
        /// <summary>
        /// The tolerance is passed straight through. The bool comes back marshaled as VARIANT_BOOL,
        /// the COM interop default for System.Boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsIdentity(double tolerance);
    }
    
    /// <summary>
    /// Carries no TypeLibType attribute. It works with separate doubles and DIVect structs instead
    /// of DG2D or Point_DG, and is a distinct interface with its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D0C32852-3B88-4E15-AF33-5429023CBF8C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrame3
    {
        
        /// <summary>
        /// Three out doubles are written by the callee. Their values on entry are not passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y, out double z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(double x, double y, double z);
        
        /// <summary>
        /// The axis is chosen by an int index whose valid range is checked, if at all, on the
        /// native side; an index it rejects surfaces as an exception through the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxis(int Axis, out double Vx, out double Vy, out double vz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(double Vx, double Vy, double vz);
        
        /// <summary>
        /// Translate and TranslateGlobal share one signature of three doubles, so swapping the two
        /// calls compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranslateGlobal(double Vx, double Vy, double vz);
        
        /// <summary>
        /// Seven doubles in one flat list: an angle, then three values, then three more. Passing
        /// the two groups of three in the wrong order compiles but hands the native slot the wrong
        /// numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(
                    double Angle, 
                    double XAxis, double YAxis, double ZAxis, 
                    double vxDirAxis, double vyDirAxis, double vzDirAxis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateGlobal(
                          double Angle, 
                          double XAxis, double YAxis, double ZAxis, 
                          double vxDirAxis, double vyDirAxis, double vzDirAxis);
        
        /// <summary>
        /// Takes two index and vector pairs, each vector passed by ref as a pointer, while
        /// SetupAxes below takes one vector between two indices. The two slots are not
        /// interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxes(int axisInd0, ref DIVect axis0, int axisInd1, ref DIVect axis1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupAxes(int axis0, ref DIVect Axis, int axis1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();
        
        /// <summary>
        /// Unlike the other Copy methods, the argument is typed as object and marshaled as
        /// IUnknown. Any COM-visible object passes the managed signature, and the native side
        /// decides what it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object frame);
        
        /// <summary>
        /// Each coordinate is explicitly [In, Out] by ref: the runtime passes the caller's values
        /// in and copies the native results back into the same three variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double x, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double x, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double z);
        
        /// <summary>
        /// Push and Pop take no arguments. Any state they keep lives in the native object, so
        /// callers sharing one frame instance also share whatever the two calls record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Push();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pop();
        
        /// <summary>
        /// DIVect is ref without explicit In/Out attributes. Ref already marshals in both
        /// directions, so this behaves like the [In, Out] coordinates of ToLocal above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector(ref DIVect vect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector(ref DIVect vect);
        
        /// <summary>
        /// Typed IFrame3 this time, unlike Copy, so only objects implementing this interface can be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame3 frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame3 frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
    }
    
    /// <summary>
    /// An index-based collection of IFrame references with count control, insertion and removal. It
    /// has no TypeLibType flag, and index bounds are enforced only by the native side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3AB63D05-C733-483D-9B6C-B25CFA36C080")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameArray
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// Setting the count is its own call. What fills or drops entries when the count changes is
        /// decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCount(int count);
        
        /// <summary>
        /// Each call returns a wrapper whose COM reference the caller holds until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFrame GetFrame(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFrame(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame frame);
        
        /// <summary>
        /// In this interface InsertAt comes before Add, so slot order differs from IFrameArray_DG
        /// even where the names match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// Holds IFrame_DG elements instead of IFrame. It adds whole-array Copy, Append and
    /// InsertArrayAt to the element operations, and puts Add before InsertAt, so its vtable layout
    /// differs from IFrameArray.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("E53DEB68-BDC6-40E2-BD25-B61B39469B6E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameArray_DG
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCount(int count);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFrame_DG GetFrame(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFrame(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame);
        
        /// <summary>
        /// The index parameter is named indexAt here and Index elsewhere. Binding is by slot, so
        /// the name has no effect on calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Copy, Append and InsertArrayAt each take a second array as an interface pointer. Passing
        /// the same object as the receiver is not ruled out by the signature, and its handling is
        /// native.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrameArray_DG IArray);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrameArray_DG IArray);
        
        /// <summary>
        /// Combines an insertion position with a source array. The position is an int checked only
        /// by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertArrayAt(int indexAt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrameArray_DG IArray);
    }
    
    /// <summary>
    /// Four conversions on DIPoint and DIVect, each passed explicitly [In, Out] by ref, so the
    /// converted value overwrites the caller's struct.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D1F2EA2-897D-4C9C-8375-DD9046D300E4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameEx
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DIPoint point);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DIPoint point);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DIVect vect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref DIVect vect);
    }
    
    /// <summary>
    /// Offers most operations twice: once with structs such as Point_DG, Vect_DG or Line_DG, and
    /// once with loose doubles or an in-place ref form. The numeric suffixes separate the slots
    /// because COM has no overloading.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("6F68B1A2-69F9-4E3E-B8BC-7D3E17E9CC2B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrame_DG
    {
        /// <summary>
        /// GetOrigin returns a Point_DG while GetOrigin1 fills three out doubles. Both are separate
        /// slots on the same frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point_DG GetOrigin();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin1(out double x, out double y, out double z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(ref Point_DG origin);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin1(double x, double y, double z);
        
        /// <summary>
        /// Returns the axis as a Vect_DG for an int index. Unlike IFrame3.GetAxis, nothing is
        /// returned through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Vect_DG GetAxis(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref Vect_DG vectBy);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(double Vx, double Vy, double vz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranslateGlobal(ref Vect_DG vectBy);
        
        /// <summary>
        /// Four local rotation forms take the axis as a Vect_DG, three doubles, a Line_DG, or six
        /// doubles after the angle. The Vect_DG and three-double forms carry only a direction,
        /// while the Line_DG and six-double forms carry more data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double Angle, ref Vect_DG Axis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate1(double Angle, double Vx, double Vy, double vz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate2(double Angle, ref Line_DG Axis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate3(double Angle, double xLocnAxis, double yLocnAxis, double zLocnAxis, double xDirAxis, double yDirAxis, double zDirAxis);
        
        /// <summary>
        /// The global rotations come in two forms only, by Vect_DG and by Line_DG. There is no
        /// loose-double global variant in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateGlobal(double Angle, ref Vect_DG axisGlobal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateGlobal1(double Angle, ref Line_DG axisGlobal);

        /// <summary>
        /// Same shape as IFrame3.SetAxes but with Vect_DG. The two structs are different types, so
        /// values cannot be passed across without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxes(int axisInd0, ref Vect_DG axis0, int axisInd1, ref Vect_DG axis1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupAxes(int axis0, ref Vect_DG Axis, int axis1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame);

        /// <summary>
        /// As in IFrame3, Push and Pop share only state inside the native object, so calls on
        /// different frame instances do not affect one another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Push();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pop();

        /// <summary>
        /// The two forms differ in signature: ToLocal returns a Point_DG and also takes its
        /// argument by ref, while ToLocal1 returns nothing and leaves the ref argument as its only
        /// way to give a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point_DG ToLocal(ref Point_DG point);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal1(ref Point_DG point);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point_DG ToGlobal(ref Point_DG point);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal1(ref Point_DG point);
        
        /// <summary>
        /// The vector pairs mirror the point pairs: the unsuffixed form returns a Vect_DG, and the
        /// suffix 1 form returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Vect_DG ToLocalVector(ref Vect_DG vect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector1(ref Vect_DG vect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Vect_DG ToGlobalVector(ref Vect_DG vect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector1(ref Vect_DG vect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
        
        /// <summary>
        /// Returns a fresh wrapper. Its native lifetime is tied to the wrapper's reference count,
        /// not to the frame it came from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFrame_DG Clone();
        
        /// <summary>
        /// Compares with another frame under a tolerance. IsIdentity below takes the same tolerance
        /// argument but no second frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frame, double tolerance);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsIdentity(double tolerance);
    }

    /// <summary>
    /// Base operations for geometric objects: comparison, copying, rigid moves, scaling and frame
    /// changes. Every frame argument is IFrame_DG.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("C255EB59-9D9C-4FE8-B1FA-92884DAA7DF8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometricObject_DG
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometricObject_DG obj, double tolerance);
        
        /// <summary>
        /// IsSameInstance has no tolerance parameter, unlike IsSame, so the two cannot be swapped
        /// without changing the argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameInstance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometricObject_DG obj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometricObject_DG obj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometricObject_DG Clone();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref Vect_DG vectBy);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(double Vx, double Vy, double vz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double Angle, ref Vect_DG Axis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate1(double Angle, double Vx, double Vy, double vz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate2(double Angle, ref Line_DG Axis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate3(double Angle, double xLocnAxis, double yLocnAxis, double zLocnAxis, double xDirAxis, double yDirAxis, double zDirAxis);
        
        /// <summary>
        /// Lowercase scale binds exactly like the other methods, by slot position, so its case
        /// changes nothing at call time. It takes a centre Point_DG by ref and one factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale(ref Point_DG center, double factor);
        
        /// <summary>
        /// ToGlobal, ToLocal, ChangeFrame and Transform each take frames but return nothing, so
        /// their effect is on this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frameOfThis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frameOfOther);
        
        /// <summary>
        /// Takes two frames in a fixed order, frameOfThisOld then frameNew. Swapping them compiles,
        /// because both are IFrame_DG.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frameOfThisOld, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG frameNew);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG Transform);
    }

    /// <summary>
    /// Queries and maintenance for a geometry: its type name, bounding box, emptiness, clearing,
    /// copying, a modified flag and its dimension.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("D6C48BB4-A70C-45DF-AB6C-70A1E48F5A03")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometry_DG
    {
        /// <summary>
        /// The native BSTR is converted into a managed string and then freed by the marshaler, so
        /// the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGeometryType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Box_DG GetBoundingBox();
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, like IsIdentity and IsSame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEmpty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry_DG geometry);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry_DG Clone();
        
        /// <summary>
        /// Takes nothing and returns nothing, so whatever it marks is kept inside the native
        /// geometry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModified();
        
        /// <summary>
        /// Returns an EDim_DG value through the hidden [out, retval] slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EDim_DG GetDimension();
    }
}
