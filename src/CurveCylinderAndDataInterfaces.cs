/*
 * Declares managed views of native COM interfaces for 2D and 3D curves, curve arrays, free-form
 * curves, cylinders, cut effects, fonts, an object factory and tabular data, so .NET code can call
 * objects created elsewhere. Each interface is ComImport with a fixed GUID and an IUnknown-based
 * layout. The runtime casts a COM object to one of them by QueryInterface on that GUID, then
 * dispatches calls by vtable slot position, not by name. No implementation lives here: every call
 * crosses into native code, and MarshalAs parameters are converted at that boundary. Warning 1591
 * is silenced because these members carry no XML doc comments, and the restore at the end keeps
 * that to this file.
 */
#pragma warning disable 1591

namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport with InterfaceIsIUnknown, methods take vtable slots in declaration
    /// order after the three IUnknown slots. Inserting, removing or reordering a member shifts
    /// every later slot, so calls reach the wrong native method. The GUID must equal the native
    /// interface ID, or casting a COM object to this type throws InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4F8D9B7D-1A58-4DC0-B994-35F2022B815A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurve2d_DG
    {
        
        /// <summary>
        /// The range comes back through two out doubles. The next slot returns it as a Range_DG
        /// value instead, and both slots must stay because the vtable counts them.
        /// </summary>
        void GetParameterRange(out double min, out double max);
        
        Range_DG GetParameterRange1();
        
        void SetParameterRange(double min, double max);
        
        bool IsFiniteParameterRange();
        
        bool IsClosed();
        
        bool IsPeriodic();
        
        double GetPeriod();
        
        DG2D GetPoint(double U);
        
        DG2D GetPointAtRatio(double Ratio);
        
        DG2D GetTangent(double U);
        
        DG2D GetEndPoint(int end);
        
        /// <summary>
        /// With ref, the address of the caller's DG2D is passed, not a copy, so the native method
        /// can read it and also overwrite it.
        /// </summary>
        bool SlideEndPoint(int end, ref DG2D point);
        
        /// <summary>
        /// The input point is passed by reference. The nearest point comes back through the out
        /// value, separate from the returned double.
        /// </summary>
        double GetNearestPoint(ref DG2D point, out DG2D pointNearest);
        
        PointVs2dCurveLocation_DG GetPointLocation(ref DG2D point, double tolerance);
        
        double GetLength();
        
        double GetLengthAt(double U);
        
        double GetParameterAtLength(double Length);
        
        double GetParameterAtRatio(double Ratio);
        
        double GetRatioAt(double U);
        
        /// <summary>
        /// Out parameters marked as Interface receive native interface pointers, which the runtime
        /// wraps. The caller then holds those wrappers and may release them early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        int GetIntersection([MarshalAs(UnmanagedType.Interface)] ICurve2d_DG curve, double tolerance, [MarshalAs(UnmanagedType.Interface)] out IArrayDouble_DG paramsThis, [MarshalAs(UnmanagedType.Interface)] out IArrayDouble_DG paramsCurve, out bool haveTangentialIntersection);
        
        /// <summary>
        /// This variant returns bool and hands back ISetR1_DG sets plus an IArrayBool_DG, where the
        /// slot before returns an int with IArrayDouble_DG arrays and a single tangency flag.
        /// </summary>
        bool GetIntersection1([MarshalAs(UnmanagedType.Interface)] ICurve2d_DG curve, double tolerance, [MarshalAs(UnmanagedType.Interface)] out ISetR1_DG paramsThis, [MarshalAs(UnmanagedType.Interface)] out ISetR1_DG paramsCurve, [MarshalAs(UnmanagedType.Interface)] out IArrayBool_DG flagsTangential);
    }
    
    /// <summary>
    /// No index check happens on the managed side. Any bounds check on GetAt or RemoveAt is left to
    /// the native object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0AF5B1FA-A1F1-46E9-B82E-FAB8ECD176FC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurveArray_DG
    {
        
        int GetCount();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve_DG GetAt(int Index);
        
        void RemoveAt(int Index);
        
        void RemoveAll();
        
        void Add([MarshalAs(UnmanagedType.Interface)] ICurve_DG curve);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("4BA32275-28F5-4C89-8AC4-71A6D9B407D9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICurveFreeForm
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray3D GetData();
        
        int GetInterpolationDegree();
        
        void SetInterpolationDegree(int Degree);
        
        /// <summary>
        /// Extend takes another ICurveFreeForm through its interface pointer, so any COM object
        /// exposing this GUID can be passed.
        /// </summary>
        void Extend([MarshalAs(UnmanagedType.Interface)] ICurveFreeForm curve);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("AF628DE3-5F3D-4841-9A1E-3C4369362B54")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICurveFreeFormEx
    {
        
        /// <summary>
        /// This slot takes one radius. The next slot takes an IArrayNum of radii instead, and both
        /// return an IArcSpline3DCurve through a marshaled interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IArcSpline3DCurve ConstructFilletedLineStrip(double radius);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IArcSpline3DCurve ConstructFilletedLineStrip2([MarshalAs(UnmanagedType.Interface)] IArrayNum radii);
    }
    
    /// <summary>
    /// This mirrors ICurve2d_DG with Point_DG and Vect_DG in place of DG2D. GetPointLocation sits
    /// last here rather than after GetNearestPoint, so the two vtable layouts differ and slot
    /// positions can't be shared between them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B15AE83E-8EE8-4876-9DCB-6D58F314505F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurve_DG
    {
        
        void GetParameterRange(out double min, out double max);
        
        Range_DG GetParameterRange1();
        
        void SetParameterRange(double min, double max);
        
        bool IsFiniteParameterRange();
        
        bool IsClosed();
        
        bool IsPeriodic();
        
        double GetPeriod();
        
        Point_DG GetPoint(double U);
        
        Point_DG GetPointAtRatio(double Ratio);
        
        Vect_DG GetTangent(double U);
        
        Point_DG GetEndPoint(int end);
        
        bool SlideEndPoint(int end, ref Point_DG point);
        
        double GetNearestPoint(ref Point_DG point, out Point_DG pointNearest);
        
        double GetLength();
        
        double GetLengthAt(double U);
        
        double GetParameterAtLength(double Length);
        
        double GetParameterAtRatio(double Ratio);
        
        double GetRatioAt(double U);
        
        int GetIntersection([MarshalAs(UnmanagedType.Interface)] ICurve_DG curve, double tolerance, [MarshalAs(UnmanagedType.Interface)] out IArrayDouble_DG paramsThis, [MarshalAs(UnmanagedType.Interface)] out IArrayDouble_DG paramsCurve, out bool haveTangentialIntersection);
        
        bool GetIntersection1([MarshalAs(UnmanagedType.Interface)] ICurve_DG curve, double tolerance, [MarshalAs(UnmanagedType.Interface)] out ISetR1_DG paramsThis, [MarshalAs(UnmanagedType.Interface)] out ISetR1_DG paramsCurve, [MarshalAs(UnmanagedType.Interface)] out IArrayBool_DG flagsTangential);
        
        PointVsCurveLocation_DG GetPointLocation(ref Point_DG point, double tolerance);
    }
    
    /// <summary>
    /// Show takes a float, unlike the double parameters used elsewhere in this file, and the
    /// lowercase end is the exact member name the slot is declared with.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B44D40F1-730C-4033-AF5D-977AF5C4748C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICutEffect_KC
    {
        
        void Setup([MarshalAs(UnmanagedType.Interface)] ISection obj);
        
        void Begin([MarshalAs(UnmanagedType.Interface)] IMove_KC path);
        
        void Show(float T);
        
        void end();
        
        /// <summary>
        /// Chain receives another ICutEffect_KC as an interface pointer.
        /// </summary>
        void Chain([MarshalAs(UnmanagedType.Interface)] ICutEffect_KC effectNextMove);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("89881CAF-DCB2-4B5B-9ED6-1981F55DFF22")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICylinder_DG
    {
        
        double GetRadius();
        
        void SetRadius(double radius);
        
        /// <summary>
        /// A ref interface parameter passes a pointer to the caller's reference. The native side
        /// can replace the object, so pass a variable and read it after the call.
        /// </summary>
        void GetLocation([MarshalAs(UnmanagedType.Interface)] ref IFrame_DG frame);
        
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        
        void Init([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double radius);
        
        /// <summary>
        /// Copy takes an existing ICylinder_DG as an argument, while Clone returns a separate
        /// ICylinder_DG interface pointer.
        /// </summary>
        void Copy([MarshalAs(UnmanagedType.Interface)] ICylinder_DG Cylinder);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ICylinder_DG Clone();
    }
    
    [ComImportAttribute()]
    [GuidAttribute("9A37797C-0828-4725-AF5C-F70D29B20483")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICylindricalSurface_DG
    {
        
        double GetRadius();
        
        void SetRadius(double radius);
        
        void GetLocation([MarshalAs(UnmanagedType.Interface)] ref IFrame_DG frame);
        
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        
        void Init([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double radius);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("30471922-74DA-4671-8B3C-EE1537F06F98")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDIFont
    {
        
        void SetSize(int size);
        
        int GetSize();
        
        /// <summary>
        /// LPStr converts the managed string to a null-terminated ANSI copy in the system code
        /// page. Characters outside that code page may not survive, unlike the BStr returned by
        /// GetFaceName.
        /// </summary>
        void SetFaceName([In()]
        [MarshalAs(UnmanagedType.LPStr)] string text);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        
        /// <summary>
        /// Colors travel as three separate floats, one per channel, through out parameters on get
        /// and by value on set.
        /// </summary>
        void GetColor(out float pfRed, out float pfGreen, out float pfBlue);
        
        void SetColor(float fRed, float fGreen, float fBlue);
        
        void GetTextBackgroundColor(out float pfRed, out float pfGreen, out float pfBlue);
        
        void SetTextBackgroundColor(float fRed, float fGreen, float fBlue);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("CB56DAAC-0DDE-4D62-8367-9722582281F5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDIObjGenerator
    {
        
        /// <summary>
        /// The three slots differ in input and output. Create takes EObjectType and returns an
        /// IUnknown wrapper, Create2 takes a plain int and returns a VARIANT converted to object,
        /// and Create3 takes an ANSI string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create(EObjectType eType);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        object Create2(int eType);
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create3([In()]
        [MarshalAs(UnmanagedType.LPStr)] string type);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("F934EEE0-899C-4E46-9324-A2835EA9E4A5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IData
    {
        
        int GetRecordCount();
        
        int GetFieldCount();
        
        /// <summary>
        /// Struct marshaling returns a VARIANT that the runtime converts to a boxed managed value.
        /// The typed getters below skip that conversion.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFieldAt(int Index, int field);
        
        double GetDoubleAt(int Index, int field);
        
        int GetLongAt(int Index, int field);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringAt(int Index, int field);
        
        EDataType GetFieldType(int field);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldDescription(int field);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("7608F844-1085-4208-ABCB-BAE36AF4DDB1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataContext
    {
        
        void SetVerbose(bool verbose);
        
        void SetNoWarnings(bool noWarnings);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("1CBE48BE-4BE1-4D74-B0BF-4B91358E3473")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataMods
    {
        
        /// <summary>
        /// The VARIANT is passed by reference, so the native side receives its address and can
        /// change the caller's object.
        /// </summary>
        void SetFieldAt(int Index, int field, [MarshalAs(UnmanagedType.Struct)] ref object data);
        
        void SetDoubleAt(int Index, int field, double data);
        
        void SetLongAt(int Index, int field, int data);
        
        /// <summary>
        /// The @ prefix lets the C# keyword string serve as the parameter name. It is still
        /// marshaled as an ANSI LPStr.
        /// </summary>
        void SetStringAt(int Index, int field, [In()]
        [MarshalAs(UnmanagedType.LPStr)] string @string);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("0AB681B0-A9C9-4BE9-92DE-A6368781F0C9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataTable
    {
        
        int GetFieldCount();
        
        void DeleteField(int field);
        
        /// <summary>
        /// InsertField takes a field position and an EDataType, matching the type that
        /// IData.GetFieldType reports per field.
        /// </summary>
        void InsertField(int field, EDataType type);
        
        void SetFieldSize(int field, int size);
        
        int GetFieldSize(int field);
        
        void SetFieldDescription(int field, [In()]
        [MarshalAs(UnmanagedType.LPStr)] string description);
    }
}
#pragma warning restore 1591
