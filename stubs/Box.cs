// A plain stand-in for KernelCAD's axis-aligned box: KernelCAD itself cannot run here.
using System;
using KERNELCADLib;

namespace KernelCadStandIn;

public class Box : IBox_DG
{
    private readonly double[] min = new double[3];
    private readonly double[] max = new double[3];
    private bool empty = true;

    public void SetEmpty() => empty = true;

    public bool isEmpty() => empty;

    public void Include(ref Point_DG point)
    {
        for (int axis = 0; axis < 3; axis++)
        {
            double value = point.x[axis];
            if (empty || value < min[axis]) min[axis] = value;
            if (empty || value > max[axis]) max[axis] = value;
        }
        empty = false;
    }

    public double GetSize(int Axis) => empty ? 0 : max[Axis] - min[Axis];

    public double GetVolume() => GetSize(0) * GetSize(1) * GetSize(2);

    public Point_DG GetCentre() => new Point_DG
    {
        x = new[] { (min[0] + max[0]) / 2, (min[1] + max[1]) / 2, (min[2] + max[2]) / 2 },
    };

    public void Init(double Minx, double Maxx, double Miny, double Maxy, double minZ, double maxZ) => throw new NotSupportedException();
    public void GetRange(int Axis, out double min, out double max) => throw new NotSupportedException();
    public Range_DG GetRange1(int Axis) => throw new NotSupportedException();
    public void SetRange(int Axis, double min, double max) => throw new NotSupportedException();
    public void SetRange1(int Axis, ref Range_DG range) => throw new NotSupportedException();
    public void SetAll(double min, double max) => throw new NotSupportedException();
    public IFrame_DG GetLocation() => throw new NotSupportedException();
    public void SetLocation(IFrame_DG frame) => throw new NotSupportedException();
    public double GetLimit(int Axis, bool min) => throw new NotSupportedException();
    public bool IsIn(ref Point_DG point, double tolerance) => throw new NotSupportedException();
    public bool IsIn1(double x, double y, double z, double tolerance) => throw new NotSupportedException();
    public int GetPointLocation(ref Point_DG point, double tolerance) => throw new NotSupportedException();
    public void Include1(double x, double y, double z) => throw new NotSupportedException();
    public void Expand(double by) => throw new NotSupportedException();
    public void Translate(double Vx, double Vy, double vz) => throw new NotSupportedException();
    public Point_DG GetCorner(int Index) => throw new NotSupportedException();
    public Point_DG GetPoint(ref Point_DG ratiosAt) => throw new NotSupportedException();
    public Point_DG GetRatios(ref Point_DG point) => throw new NotSupportedException();
    public double GetMaxSize(bool maxNotMin) => throw new NotSupportedException();
    public double GetDiagonalLength() => throw new NotSupportedException();
    public IPlane_DG GetPlane(int Axis, bool min) => throw new NotSupportedException();
    public double GetDist(ref Point_DG point) => throw new NotSupportedException();
    public double GetDist1(ref Point_DG point, out Point_DG pointNearest) => throw new NotSupportedException();
    public double GetDistBox(IBox_DG Box) => throw new NotSupportedException();
    public int GetLineIntersection(ILine_DG line, out Range_DG uInside) => throw new NotSupportedException();
    public void Copy(IBox_DG Box) => throw new NotSupportedException();
    public IBox_DG Clone() => throw new NotSupportedException();
}
