/*
 * Declares managed views of native COM interfaces for menus, triangle meshes, distance metrics and
 * models, with no logic of their own: each call goes through the native object's vtable. Casting a
 * COM object to one of these interfaces makes the runtime call QueryInterface with the Guid shown,
 * and the cast throws InvalidCastException if the object lacks it. Because these ComImport methods
 * keep default signature handling, each native method returns an HRESULT. A failing HRESULT
 * surfaces as a COMException, and the managed return value is the native out-retval parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace KERNELCADLib
{
    // === Menu Interfaces ===
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EBB150BB-CE3C-40A2-B256-4B0C4A939000")]
    public interface IMenu_KC
    {
        /// <summary>
        /// Members are bound by vtable slot, not by name, because of InterfaceIsIUnknown;
        /// inserting, removing or reordering any member here shifts every later call onto the wrong
        /// native function.
        /// </summary>
        void Enable(int item, bool Enable);
        int GetItemCount();
        /// <summary>
        /// Returned interface pointers are wrapped in runtime callable wrappers, and a null native
        /// pointer arrives as null, so callers check before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC GetItemAt(int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC InsertAt(int indexAt);
        void RemoveAt(int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC Add();
        void RemoveAll();
        /// <summary>
        /// LPStr makes a temporary null-terminated ANSI copy of the string for the call only, so
        /// characters outside the system code page may not survive the conversion.
        /// </summary>
        int FindItem([In, MarshalAs(UnmanagedType.LPStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenu_KC InsertSubMenu(int indexAt);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenu_KC GetSubMenu(int i);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DE6F0F95-67D5-4729-A448-6913DFF60531")]
    public interface IMenuItem_KC
    {
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so the
        /// caller owns no native memory afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();
        /// <summary>
        /// SetText sends ANSI while GetText returns a wide BSTR, so text written here and read back
        /// may differ when it holds non-ANSI characters.
        /// </summary>
        void SetText([In, MarshalAs(UnmanagedType.LPStr)] string text);
        bool IsEnabled();
        void Enable(bool Enable);
        int GetIndex();
        void SetIndex(int Index);
        bool IsChecked();
        /// <summary>
        /// The @ only escapes the C# keyword checked; parameter names play no part in marshaling.
        /// </summary>
        void SetChecked(bool @checked);
        bool IsSeparator();
        void SetSeparator(bool separator);
        bool IsSubMenu();
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC GetPrevLevel();
        /// <summary>
        /// Lowercase names such as execute, end and dist can be renamed freely, since only slot
        /// order and signature bind to native code.
        /// </summary>
        void execute();
    }

    // === Geometry Interfaces ===
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("38512971-9ADD-4143-B143-552002DA0EFA")]
    public interface IMeshEx64
    {
        /// <summary>
        /// Vertices and simplices are addressed by 64-bit long values here, while IMeshBuilder_KC
        /// and IMeshAlgor use int; narrowing a long to int needs an explicit cast that silently
        /// truncates in an unchecked context.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVertex GetVertex(long vertex);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISimplex64 GetSimplex(long simplex);
        long GetVertexPosition([MarshalAs(UnmanagedType.Interface)] IVertex IVertex);
        long GetSimplexPosition([MarshalAs(UnmanagedType.Interface)] ISimplex64 simplex);
        void Upgrade();
        bool IsUpgraded();
        void Downgrade();
        bool IsClosedSurface();
        /// <summary>
        /// map is passed by ref, so the caller must assign the variable first (null is allowed) and
        /// the native side can return a different map object through it.
        /// </summary>
        void Extract([MarshalAs(UnmanagedType.Interface)] IObjectOriented proximity, int elements, bool Move, bool Replicate, [MarshalAs(UnmanagedType.Interface)] IMesh64 iMeshExtracted, [MarshalAs(UnmanagedType.Interface)] ref IRefMap_KC map);
        void Extract2([MarshalAs(UnmanagedType.Interface)] IFrame frameOfThis, [MarshalAs(UnmanagedType.Interface)] IObjectOriented proximity, int elements, bool Move, bool Replicate, [MarshalAs(UnmanagedType.Interface)] IMesh64 iMeshExtracted, [MarshalAs(UnmanagedType.Interface)] ref IRefMap_KC map);
        void Merge([MarshalAs(UnmanagedType.Interface)] IMesh64 iMesh, int elements, bool Move, bool Replicate, [MarshalAs(UnmanagedType.Interface)] ref IRefMap_KC map);
        /// <summary>
        /// Both results are out parameters that the native side supplies, discarding whatever the
        /// caller's variables held; the bool is the native out-retval.
        /// </summary>
        bool SplitLinkedComponents([MarshalAs(UnmanagedType.Interface)] out IArray2 components, [MarshalAs(UnmanagedType.Interface)] out IRefMap_KC map);
        void Refine(EMeshRefineType type);
        void SmoothLaplacian(int steps);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("FB4B4F24-9E80-42EF-AF04-BACA8E228CA8")]
    public interface IMesh64
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IIterator64 GetVertexIterator();
        [return: MarshalAs(UnmanagedType.Interface)]
        IIterator64 GetSimplexIterator();
        /// <summary>
        /// Coordinates come back through three out doubles rather than a struct, so each call reads
        /// one vertex.
        /// </summary>
        void GetVertexCoord(long vertex, out double x, out double y, out double z);
        void GetNormal(long vertex, out double Vx, out double Vy, out double vz);
        /// <summary>
        /// Each simplex yields exactly three vertex values, so simplices read through this
        /// interface are triangles.
        /// </summary>
        void GetSimplexVertices(long simplex, out long vert0, out long vert1, out long vert2);
        bool IsValid();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D811EE92-4F3F-4344-9ACD-B203E0906077")]
    public interface IMeshAlgor
    {
        int AddVertex(double x, double y, double z);
        /// <summary>
        /// radius, minDist and creaseDegrees are single precision, unlike the double coordinates
        /// given to AddVertex; GetDefaults returns them in the same float form, so they can be
        /// passed straight back here.
        /// </summary>
        void BuildMesh(float radius, float minDist, float creaseDegrees);
        void GetDefaults(out float radius, out float minDist, out float creaseDegrees);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9EBA7404-6CA6-466C-8801-F61DC8EF01AA")]
    public interface IMeshBuilder_KC
    {
        void SetCurrentNormal(double Vx, double Vy, double vz);
        void SetCurrentColor(float red, float green, float blue, float alpha);
        int AddVertex(double x, double y, double z);
        /// <summary>
        /// AddSimplex takes three and AddQuad four int values, the same type that AddVertex
        /// returns.
        /// </summary>
        void AddSimplex(int i0, int i1, int i2);
        void AddQuad(int i0, int i1, int i2, int i3);
        void Reset();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C6EBBFE8-E6A7-402A-9F65-2BEEB0111255")]
    public interface IMeshMods64
    {
        void SetVertexCoord(long vertex, double x, double y, double z);
        void SetNormal(long vertex, double Vx, double Vy, double vz);
        void FixupNormals(double creaseDegrees, double tolerDegrees);
        void Offset(double dist);
        void Clear();
        void ClearList(int dim);
        void Begin();
        void end(int action);
        void SwapSide();
        void ToLocal([MarshalAs(UnmanagedType.Interface)] IFrame frame);
        void ToGlobal([MarshalAs(UnmanagedType.Interface)] IFrame frame);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1154F1AD-F0DD-4C26-87BE-AB2E141DB03B")]
    public interface IMeshPointKC
    {
        /// <summary>
        /// DIPoint is a struct returned by value, so the caller gets a copy and changing it does
        /// not touch the mesh.
        /// </summary>
        DIPoint GetPoint();
        EPointInSimplexLocation GetLocation();
        int GetEdge();
        long GetSimplexPosition();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("44F2D40B-A0E2-4B5D-802D-C6C0AEE46553")]
    public interface IMeshShading_KC64
    {
        void SetShadingType(int type);
        int GetShadingType();
        /// <summary>
        /// Color components here are bytes from 0 to 255, whereas IMeshBuilder_KC.SetCurrentColor
        /// takes floats.
        /// </summary>
        void SetVertexColor(long vertex, byte red, byte green, byte blue, byte alpha);
        void GetVertexColor(long vertex, out byte red, out byte green, out byte blue, out byte alpha);
        bool IsShaderInitOK();
        void DeleteShader();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("869895D6-8D69-4F78-8466-B3609076A483")]
    public interface IMeshTopol64
    {
        long AddVertex();
        void RemoveVertex(long vertex);
        void AddSimplex(long vert0, long vert1, long vert2, double creaseAngle);
        void RemoveSimplex(long simplex);
    }

    // === Utility Interfaces ===
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1FAEFCB1-F3C8-4D37-A37D-04E76CDB80E3")]
    public interface IMetrics2
    {
        /// <summary>
        /// localBox is passed by address and marked input only for the marshaler, while dims is an
        /// out struct that the callee fills.
        /// </summary>
        void GetLocalDimensions([In] ref KCBox localBox, out KCBox dims);
        void dist([MarshalAs(UnmanagedType.Interface)] IMetrics64 iIMetricObj, ref DIPoint ptThis, ref DIPoint ptOther, out double dist);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1016826F-3907-4DD8-B3A7-0060D89AC4DD")]
    public interface IMetrics64
    {
        /// <summary>
        /// context goes by ref so the callee can read and update it; nearest is an out interface
        /// that the callee fills and may leave null.
        /// </summary>
        double dist([MarshalAs(UnmanagedType.Interface)] IMetrics64 iIMetricObj, ref MetrDistContext context, [MarshalAs(UnmanagedType.Interface)] out IRelation64 nearest);
        void GetDimensions(out DIPoint min, out DIPoint max);
        int GetPointLocation(ref DIPoint pdPoint);
        bool IsCloserThan([MarshalAs(UnmanagedType.Interface)] IMetrics64 iIMetricObj, double dist, ref MetrIsCloserThanContext context);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6B0C8DF3-2B3E-47BC-B0C3-A882A7C033E7")]
    public interface IModel
    {
        int GetSectionCount();
        /// <summary>
        /// The path is sent as an ANSI string, so characters outside the current code page may not
        /// reach the native side intact.
        /// </summary>
        void Save([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection GetSection(int Index);
        void Update();
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModelPath();
        int GetItemCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem GetItem(int Index);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DF1A18A9-BCB4-4789-AD84-9D4BB415FA04")]
    public interface IModel2
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection GetCurrentObject();
        void SetCurrentObject([MarshalAs(UnmanagedType.Interface)] ISection iObject);
        void RemoveAll();
        void Add([MarshalAs(UnmanagedType.Interface)] ISection @object);
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem FindItem(ref KCSceneItemInfo description);
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem AddNewItem(EObjectType eType);
        /// <summary>
        /// object is marshaled as a bare IUnknown pointer, so any COM object or COM-visible managed
        /// object can be passed without a specific interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem Display([MarshalAs(UnmanagedType.IUnknown)] object @object, bool bPersistent);
        void Remove([MarshalAs(UnmanagedType.Interface)] IItem item);
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem GetSceneItem(int Index);
        int FindSection([MarshalAs(UnmanagedType.Interface)] ISection iObject, bool searchChildren);
        void Detach([MarshalAs(UnmanagedType.Interface)] IItem item);
        void JoinCurrentSection([MarshalAs(UnmanagedType.Interface)] ISection iObjectTo, bool changeCurrent);
        void JoinToCurrent([MarshalAs(UnmanagedType.Interface)] IItem IItem, bool newItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection AddCopy([MarshalAs(UnmanagedType.Interface)] ISection obj);
        int DeleteAll(EObjectType eType, bool includeChildren);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        void SetName(ref sbyte name);
        void AddItem([MarshalAs(UnmanagedType.Interface)] IItem item);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5BD94CBB-BD54-44BB-B384-4440836D4665")]
    public interface IModelEx
    {
        void Load([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath);
        void Save([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath);
        void LoadEx([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath, [In, MarshalAs(UnmanagedType.Interface)] IDataContext options);
        void SaveEx([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath, [In, MarshalAs(UnmanagedType.Interface)] IDataContext options);
        /// <summary>
        /// data is a ref Array, so the callee can replace the array the caller passed; format is a
        /// plain int whose meaning is defined on the native side.
        /// </summary>
        void LoadFromMemory([In, Out] ref Array data, int format);
        void SaveToMemory([In, Out] ref Array data, int format);
        void SetPersistModified(bool Modified);
        bool IsPersistModified();
    }
}
