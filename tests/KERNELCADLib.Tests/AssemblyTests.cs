/*
 * Checks the KERNELCADLib interop assembly by reflection, finding it through typeof(IBox_DG). The
 * checks are that its types load, that its interfaces are COM imports with distinct declared GUIDs
 * and consistent dual markings, and that the listed structs marshal at fixed unmanaged sizes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using KERNELCADLib;
using Xunit;

public class AssemblyTests
{
    [Fact]
    public void EveryTypeLoadsAndEveryInterfaceIsComImportWithItsOwnIid()
    {
        // GetTypes throws ReflectionTypeLoadException if any type in the assembly cannot be
        // loaded, so a broken type fails the test here.
        var types = typeof(IBox_DG).Assembly.GetTypes();
        var interfaces = types.Where(t => t.IsInterface).ToList();
        foreach (var type in interfaces)
        {
            // The result is discarded, so the call matters only for any exception raised while
            // reading the interface's methods.
            type.GetMethods();
            Assert.True(type.IsImport, type.Name + " is not [ComImport]");
            Assert.NotNull(type.GetCustomAttributes(typeof(GuidAttribute), false).SingleOrDefault());
        }
        // Type.GUID reads the Guid attribute checked above, so two interfaces that share an IID
        // form a group of more than one and are listed as duplicates.
        var duplicates = interfaces.GroupBy(t => t.GUID).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
        Assert.Empty(duplicates);
    }

    [Fact]
    public void OnlyDualInterfacesAreDeclaredDual()
    {
        foreach (var type in typeof(IBox_DG).Assembly.GetTypes().Where(t => t.IsInterface))
        {
            bool dual = type.GetCustomAttribute<InterfaceTypeAttribute>().Value == ComInterfaceType.InterfaceIsDual;
            var flags = type.GetCustomAttribute<TypeLibTypeAttribute>();
            // TypeLibTypeAttribute is optional, and only interfaces that carry it have their FDual
            // flag compared with the InterfaceType.
            if (flags != null)
                Assert.True(dual == flags.Value.HasFlag(TypeLibTypeFlags.FDual), type.Name);
            // A DISPID 0x6001xxxx is given to a member of an interface derived from IUnknown, not IDispatch.
            if (dual)
                Assert.DoesNotContain(type.GetMembers(), m => m.GetCustomAttribute<DispIdAttribute>()?.Value >> 16 == 0x6001);
        }
    }

    [Theory]
    [InlineData(typeof(Point_DG), 24)]
    [InlineData(typeof(Vect_DG), 24)]
    [InlineData(typeof(DG2D), 16)]
    [InlineData(typeof(Line_DG), 48)]
    [InlineData(typeof(Color_KC), 16)]
    [InlineData(typeof(DIPoint), 24)]
    [InlineData(typeof(DIVect), 24)]
    [InlineData(typeof(KC2D), 16)]
    [InlineData(typeof(Range_DG), 16)]
    [InlineData(typeof(Box_DG), 48)]
    [InlineData(typeof(Rectangle_DG), 32)]
    [InlineData(typeof(KCBox), 48)]
    public void StructMarshalsAtItsDocumentedSize(Type type, int size)
    {
        // Marshal.SizeOf gives the unmanaged size of the struct's layout, not the size of the
        // managed object.
        Assert.Equal(size, Marshal.SizeOf(type));
    }
}
