// A plain stand-in for KernelCAD's B-Rep wire: KernelCAD itself cannot run here.
using System;
using System.Collections.Generic;
using KERNELCADLib;

namespace KernelCadStandIn;

public class Wire : IBRepWire_DG
{
    private readonly List<IBRepVertex_DG> vertices = new();
    private bool closed;

    public void InitFromPoints(IPointArray_DG Points, bool closed)
    {
        vertices.Clear();
        for (int i = 0; i < Points.GetCount(); i++)
        {
            var vertex = new Vertex();
            var point = Points.GetPoint(i);
            vertex.SetPosition1(ref point);
            vertices.Add(vertex);
        }
        this.closed = closed;
    }

    public int GetVertexCount() => vertices.Count;

    public IBRepVertex_DG GetVertex(int Index) => vertices[Index];

    public int GetEdgeCount() => closed ? vertices.Count : Math.Max(vertices.Count - 1, 0);

    public bool IsClosed() => closed;

    public IBRepEdge_DG GetEdge(int Index) => throw new NotSupportedException();
    public IBRepEdge_DG AddNewEdge(bool tail) => throw new NotSupportedException();
    public bool AddEdge(IBRepEdge_DG edge) => throw new NotSupportedException();
    public IBRepEdge_DG AddVertex(IBRepVertex_DG vertex) => throw new NotSupportedException();
    public IBRepEdge_DG CloseWire() => throw new NotSupportedException();
    public ThreeState_DG IsEdgeReversed(int Index) => throw new NotSupportedException();
    public int FindVertex(IBRepVertex_DG vertex) => throw new NotSupportedException();
    public int FindEdge(IBRepEdge_DG edge) => throw new NotSupportedException();
}
