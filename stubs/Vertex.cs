// A plain stand-in for KernelCAD's B-Rep vertex: KernelCAD itself cannot run here.
using KERNELCADLib;

namespace KernelCadStandIn;

public class Vertex : IBRepVertex_DG
{
    private double x, y, z;

    public void GetPosition(out double x, out double y, out double z)
    {
        x = this.x;
        y = this.y;
        z = this.z;
    }

    public Point_DG GetPosition1() => new Point_DG { x = new[] { x, y, z } };

    public void SetPosition(double x, double y, double z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public void SetPosition1(ref Point_DG Position) => SetPosition(Position.x[0], Position.x[1], Position.x[2]);
}
