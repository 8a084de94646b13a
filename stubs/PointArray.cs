// A plain stand-in for KernelCAD's point array: KernelCAD itself cannot run here.
using System;
using System.Collections.Generic;
using KERNELCADLib;

namespace KernelCadStandIn;

public class PointArray : IPointArray_DG
{
    private readonly List<Point_DG> points = new();

    public int GetCount() => points.Count;

    public Point_DG GetPoint(int Index) => new Point_DG { x = (double[])points[Index].x.Clone() };

    public void Add1(double x, double y, double z) => points.Add(new Point_DG { x = new[] { x, y, z } });

    public void SetCount(int count) => throw new NotSupportedException();
    public void SetPoint(int Index, ref Point_DG pt) => throw new NotSupportedException();
    public void SetPoint1(int Index, double x, double y, double z) => throw new NotSupportedException();
    public void Add(ref Point_DG pt) => throw new NotSupportedException();
    public void InsertAt(int indexAt, ref Point_DG pt) => throw new NotSupportedException();
    public void RemoveAt(int Index) => throw new NotSupportedException();
    public void RemoveAll() => throw new NotSupportedException();
    public int FindPoint(ref Point_DG pt, double tolerance) => throw new NotSupportedException();
    public void Copy(IPointArray_DG IArray) => throw new NotSupportedException();
    public void Append(IPointArray_DG IArray) => throw new NotSupportedException();
    public void InsertArrayAt(int indexAt, IPointArray_DG IArray) => throw new NotSupportedException();
}
