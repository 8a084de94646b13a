// Drives KernelCAD's objects through the KERNELCADLib interfaces; here KernelCAD is the stand-in in stubs/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using KERNELCADLib;
using KernelCadStandIn;

var points = new List<double[]>();
foreach (var arg in args)
{
    // Each argument must be exactly three comma-separated numbers, parsed with the invariant
    // culture so that "1.5,2,3" reads the same on every locale. The first argument that fails
    // stops the loop.
    var parts = arg.Split(',');
    var point = new double[3];
    if (parts.Length != 3 || !Enumerable.Range(0, 3).All(i =>
            double.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out point[i])))
        break;
    points.Add(point);
}
// The loop stops at the first bad argument, so fewer points than arguments means one failed. For
// example, "1,2,3 x" gives one point for two arguments, which prints the usage text and returns 1.
if (args.Length == 0 || points.Count < args.Length)
{
    Console.WriteLine("usage: Example x,y,z [x,y,z ...]");
    return 1;
}

IDIObjGenerator generator = new ObjGenerator();
var array = (IPointArray_DG)generator.Create3("PointArray_DG");
foreach (var p in points)
    array.Add1(p[0], p[1], p[2]);

var box = (IBox_DG)generator.Create3("Box_DG");
// Emptying the box first makes its extent come only from the given points.
box.SetEmpty();
for (int i = 0; i < array.GetCount(); i++)
{
    var point = array.GetPoint(i);
    box.Include(ref point);
}
var centre = box.GetCentre();
Console.WriteLine($"box sizes: {Format(box.GetSize(0))}, {Format(box.GetSize(1))}, {Format(box.GetSize(2))}");
Console.WriteLine($"volume: {Format(box.GetVolume())}");
Console.WriteLine($"centre: ({Format(centre.x[0])}, {Format(centre.x[1])}, {Format(centre.x[2])})");

var wire = (IBRepWire_DG)generator.Create3("BRepWire_DG");
wire.InitFromPoints(array, true);
Console.WriteLine($"wire: {wire.GetVertexCount()} vertices, {wire.GetEdgeCount()} edges, {(wire.IsClosed() ? "closed" : "open")}");
for (int i = 0; i < wire.GetVertexCount(); i++)
{
    wire.GetVertex(i).GetPosition(out double x, out double y, out double z);
    Console.WriteLine($"vertex {i}: ({Format(x)}, {Format(y)}, {Format(z)})");
}
return 0;

// Invariant formatting keeps a dot as the decimal separator in the printed numbers.
static string Format(double value) => value.ToString(CultureInfo.InvariantCulture);
