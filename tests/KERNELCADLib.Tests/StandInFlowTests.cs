using KERNELCADLib;
using KernelCadStandIn;
using Xunit;

public class StandInFlowTests
{
    [Fact]
    public void PointsGoThroughTheInterfacesIntoABoxAndAClosedWire()
    {
        IDIObjGenerator generator = new ObjGenerator();
        var array = (IPointArray_DG)generator.Create3("PointArray_DG");
        array.Add1(0, 0, 0);
        array.Add1(2, 0, 0);
        array.Add1(2, 3, 0);
        array.Add1(0, 3, 1);

        var box = (IBox_DG)generator.Create3("Box_DG");
        // Starting empty lets the first Include set both bounds of every axis.
        box.SetEmpty();
        for (int i = 0; i < array.GetCount(); i++)
        {
            var point = array.GetPoint(i);
            box.Include(ref point);
        }
        // The points span x 0..2, y 0..3 and z 0..1, which gives sizes 2, 3 and 1, a volume of 6
        // and a centre of (1, 1.5, 0.5).
        Assert.Equal(new[] { 2.0, 3.0, 1.0 }, new[] { box.GetSize(0), box.GetSize(1), box.GetSize(2) });
        Assert.Equal(6, box.GetVolume());
        Assert.Equal(new[] { 1, 1.5, 0.5 }, box.GetCentre().x);
        // Editing the returned point leaves the stored x at 2, so GetPoint must hand out a copy.
        var copy = array.GetPoint(1);
        copy.x[0] = 5;
        Assert.Equal(2, array.GetPoint(1).x[0]);

        var wire = (IBRepWire_DG)generator.Create3("BRepWire_DG");
        wire.InitFromPoints(array, true);
        Assert.Equal(4, wire.GetVertexCount());
        // A closed wire counts one edge per vertex, so there are four edges here rather than
        // three.
        Assert.Equal(4, wire.GetEdgeCount());
        Assert.True(wire.IsClosed());
        wire.GetVertex(2).GetPosition(out double x, out double y, out double z);
        Assert.Equal((2.0, 3.0, 0.0), (x, y, z));
    }
}
