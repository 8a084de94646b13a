/*
 * Declares COM interfaces of KERNELCADLib as managed types so that COM objects can be cast to
 * them. Each one carries ComImport, a fixed GUID and an IUnknown-only layout. None declares a
 * member, so here they act only as type identities. A cast runs QueryInterface with the GUID and
 * succeeds only if the object answers it. They share no state and need no call order.
 */
namespace KERNELCADLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown means the vtable holds only the three IUnknown slots before any declared
    /// member. Calls bind by slot position, not by name, so members added later must follow the
    /// native method order exactly.
    /// </summary>
    [ComImport, Guid("CF6E4306-5B63-463C-9354-C0C699FF7E74"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrayDouble_DG
    {
    }

    /// <summary>
    /// The GUID alone, not the name, decides which COM interface a cast asks for. Changing it makes
    /// casts to this type fail with InvalidCastException on objects that implement the old GUID.
    /// </summary>
    [ComImport, Guid("B4094014-E6BB-427A-9AFE-F79B475B94E8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrayInt_DG
    {
    }

    [ComImport, Guid("D5A00F4C-1D2F-4319-BD38-42B5E646BE9F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrayBool_DG
    {
    }

    [ComImport, Guid("1004F405-6A75-464C-A287-AA2DA23EC866"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrayNum
    {
    }

    [ComImport, Guid("8E166C03-156A-4998-AD2F-6C8CC2F3E1BB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArray2
    {
    }

    [ComImport, Guid("74A075F3-2A4A-4A8A-87A7-CDE89B928058"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArray3D
    {
    }

    [ComImport, Guid("A45FB4DA-6E45-4C9A-914B-7A8351E3FD45"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I2DPointArray_DG
    {
    }

    [ComImport, Guid("D3751469-4B41-4889-89D6-2E27A4404B59"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShapeArray_DG
    {
    }

    [ComImport, Guid("E4B90ED4-635A-42F6-9FA6-8F69BEAA80C7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISetR1_DG
    {
    }

    [ComImport, Guid("6E6B1F29-9116-467E-B3BA-E9CA5672862C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIterator64
    {
    }

    /// <summary>
    /// An empty interface still triggers a QueryInterface on cast, so holding a reference of this
    /// type proves only that the object answered this GUID.
    /// </summary>
    [ComImport, Guid("02D31CB8-F7CB-4CA1-B6B1-0A270CF9895B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEntity_DG
    {
    }

    [ComImport, Guid("D97AB35F-8F5C-4BDF-9D28-0611C2BC53DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISection
    {
    }

    [ComImport, Guid("A04D3F83-449E-4FA5-9E34-96B50FE75692"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IItem
    {
    }

    [ComImport, Guid("D39A68CE-3F3E-4767-8069-DDC97F53068E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElement
    {
    }

    [ComImport, Guid("A0934CCA-9A7A-493D-BFB1-8F265C4B1BA9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3DObject
    {
    }

    [ComImport, Guid("DDA71E26-7AA6-48F1-B2B6-734D3C82F95E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectOriented
    {
    }

    /// <summary>
    /// No inheritance is declared between these interfaces, so reaching another interface of the
    /// same object takes an explicit cast, which issues its own QueryInterface.
    /// </summary>
    [ComImport, Guid("D609703D-1170-4985-86DC-9FB104B8ADFB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrame
    {
    }

    [ComImport, Guid("21BC5C32-9743-4725-AA7B-4CAC64B83854"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBox
    {
    }

    [ComImport, Guid("9244A0E8-D270-4393-A3A0-0C9EB7BD0645"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAxis
    {
    }

    [ComImport, Guid("F88B0566-8887-4C2D-BE3C-E51F20BF5419"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUVSurface_DG
    {
    }

    [ComImport, Guid("BB6B9C41-627A-436C-83D7-7A744E924EE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBSplineCurve_DG
    {
    }

    [ComImport, Guid("0C45FBB0-167C-4AE3-937A-51B0D729A4EA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcSpline3DCurve
    {
    }

    /// <summary>
    /// ILine2d_DG and ILine2D below differ only in case and suffix but have different GUIDs. They
    /// are unrelated types, and a reference of one cannot be assigned to the other.
    /// </summary>
    [ComImport, Guid("43F84A6A-1DF1-49B8-A394-2B3025A04CB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILine2d_DG
    {
    }

    [ComImport, Guid("360B3356-B563-4A3F-B355-DCEB5409588B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILine2D
    {
    }

    [ComImport, Guid("FCED7B97-B92F-481A-A995-6863329C2072"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVertex
    {
    }

    [ComImport, Guid("92AA575D-0CAF-4D26-B3A3-F6B582AD84C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimplex64
    {
    }

    [ComImport, Guid("0D4F016E-6043-4ABF-BC63-8DD37FE7569A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKCContext
    {
    }

    [ComImport, Guid("F8945604-3639-4CAD-BA39-11DF851B39A5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMove_KC
    {
    }

    [ComImport, Guid("512C97E9-5008-4C1E-8D64-EE0EEFC8A806"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I2DView_KC
    {
    }
}
