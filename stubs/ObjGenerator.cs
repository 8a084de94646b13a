// A plain stand-in for KernelCAD's object generator: KernelCAD itself cannot run here.
using System;
using KERNELCADLib;

namespace KernelCadStandIn;

public class ObjGenerator : IDIObjGenerator
{
    public object Create(EObjectType eType) => throw new NotSupportedException();

    public object Create2(int eType) => throw new NotSupportedException();

    public object Create3(string type) => type switch
    {
        "PointArray_DG" => new PointArray(),
        "Box_DG" => new Box(),
        "BRepWire_DG" => new Wire(),
        _ => throw new ArgumentException("The stand-in for KernelCAD cannot create " + type, nameof(type)),
    };
}
