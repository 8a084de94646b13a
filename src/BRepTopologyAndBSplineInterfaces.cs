namespace KERNELCADLib {
    /// <summary>
    /// A boundary representation shell made of faces (BRepFace), with their edges and vertices.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1560A524-FDA1-49DD-AFCB-78BC454B98F7")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IBRepShell_DG
    {
        /// <summary>
        /// Create a vertex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepVertex_DG CreateVertex(double x, double y, double z);
        /// <summary>
        /// Create an edge with two vertices
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEdge([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IBRepEdge_DG edge);
        /// <summary>
        /// Get faces count
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFaceCount();
        /// <summary>
        /// Get face
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG GetFace(int Index);
        /// <summary>
        /// Add face
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddFace([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face);
        /// <summary>
        /// Add new face
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG AddNewFace();
        /// <summary>
        /// Remove face
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFace([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face);
        /// <summary>
        /// Get faces
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IShapeArray_DG GetFaces();
        /// <summary>
        /// Check if the face at the given index is reversed in the shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFaceReversed(int indexFace);
        /// <summary>
        /// Swap internal and external side for each face of the shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SwapExternalSide();
        /// <summary>
        /// Get shell edges
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IShapeArray_DG GetEdges();
        /// <summary>
        /// Get vertices
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IShapeArray_DG GetVertices();
    }

    /// <summary>
    /// A solid has an outer shell, and an array of inner shells
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F89D2950-53A1-4A49-BA96-753E7D48FE77")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IBRepSolid_DG
    {
        /// <summary>
        /// Get outer shell, creates it if Create is true and no outershell exists
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepShell_DG GetOuterShell(bool Create);
        /// <summary>
        /// Sets or replace outer shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOuterShell([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShell_DG shell);
        /// <summary>
        /// Get inner shells count
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInnerShellCount();
        /// <summary>
        /// Get inner shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepShell_DG GetInnerShell(int Index);
        /// <summary>
        /// Add inner shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddInnerShell([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShell_DG shell);
        /// <summary>
        /// Add new inner shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepShell_DG AddNewInnerShell();
        /// <summary>
        /// Remove shell
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveShell([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShell_DG shell);
    }

    /// <summary>
    /// Point of a B-Rep wireframe (used with IBRepWire)
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7CE667BA-895D-4911-8F01-A8DC33A8C841")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IBRepVertex_DG
    {
        /// <summary>
        /// Get vertex position
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(out double x, out double y, out double z);
        /// <summary>
        /// Get vertex position
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Point_DG GetPosition1();
        /// <summary>
        /// Set vertex position
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition(double x, double y, double z);
        /// <summary>
        /// Set vertex position
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition1(ref Point_DG Position);
    }

    /// <summary>
    /// A wire made of edges and vertices
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("583C0D34-55AB-4383-AB41-76BFD0E79A1F")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IBRepWire_DG
    {
        /// <summary>
        /// Get vertex count
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVertexCount();
        /// <summary>
        /// Get vertex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepVertex_DG GetVertex(int Index);
        /// <summary>
        /// Get edge count
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEdgeCount();
        /// <summary>
        /// Get edge
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG GetEdge(int Index);
        /// <summary>
        /// Add new edge
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG AddNewEdge(bool tail);
        /// <summary>
        /// Add an existing edge
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddEdge([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge);
        /// <summary>
        /// Add an existing vertex, returns the resulting edge
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG AddVertex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex);
        /// <summary>
        /// Check if the wireframe is closed
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClosed();
        /// <summary>
        /// Close the wire, returns the closing edge
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CloseWire();
        /// <summary>
        /// Initialize with points
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromPoints([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPointArray_DG Points, bool closed);
        /// <summary>
        /// Check if edge is reversed
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ThreeState_DG IsEdgeReversed(int Index);
        /// <summary>
        /// Get vertex index
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindVertex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex);
        /// <summary>
        /// Get edge index
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindEdge([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge);
    }

    /// <summary>
    /// Non uniform rational b spline curve for 2d, implemented with poles and knots, may have a weight associated with each pole.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("345BED64-9F1B-4CE7-AF2C-9D46BF388921")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IBSplineCurve2d_DG
    {
        /// <summary>
        /// Create curve with poles, knot values and multiplicities
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Poles, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG knots, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayInt_DG Multiplicities, int Degree, bool Periodic);
        /// <summary>
        /// Create curve with poles, weights, knot values and multiplicities
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Poles, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG Weights, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG knots, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayInt_DG Multiplicities, int Degree, bool Periodic);
        /// <summary>
        /// Build the curve from the given 2d points, keeping its degree between degreeMin and
        /// degreeMax and asking for the given continuity within tolerance. Unlike Interpolate, this
        /// takes a degree range and a continuity instead of a Periodic flag. This is a ComImport
        /// interface, so the order of members fixes the vtable slots used by the native object:
        /// inserting, removing or reordering any method here shifts every later call onto the wrong
        /// slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromPoints([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, int degreeMin, int degreeMax, Continuity_DG Continuity, double tolerance);
        /// <summary>
        /// Same as InitFromPoints, but also takes a Parameters array that gives explicit parameter
        /// values alongside Points. It is a separate method with a numeric suffix rather than an
        /// overload, so keep the name and its position in the interface when editing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromPoints1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG Parameters, int degreeMin, int degreeMax, Continuity_DG Continuity, double tolerance);
        /// <summary>
        /// Variant that takes three smoothing weights (smoothingWeight0, smoothingWeight1,
        /// smoothingWeight2) and only an upper degree bound, with no degreeMin. Continuity and
        /// tolerance mean the same as in InitFromPoints. The parameter order is part of the native
        /// signature, so the three doubles must stay ahead of degreeMax.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromPoints2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, double smoothingWeight0, double smoothingWeight1, double smoothingWeight2, int degreeMax, Continuity_DG Continuity, double tolerance);
        /// <summary>
        /// Interpolate curve with points
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Interpolate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, bool Periodic, double tolerance);
        /// <summary>
        /// Interpolate curve with points and parameters
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Interpolate1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG Parameters, bool Periodic, double tolerance);
        /// <summary>
        /// Interpolate curve with points, optional parameters, starting and ending tangents
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Interpolate2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, ref DG2D tangentStart, ref DG2D tangentEnd, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG paramsOrNull, bool Periodic, double tolerance);
        /// <summary>
        /// Interpolate curve with points, optional parameters, tangents and tangent flags
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Interpolate3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Points, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] I2DPointArray_DG Tangents, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayBool_DG TangentFlags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG paramsOrNull, bool Periodic, double tolerance);
        /// <summary>
        /// Get degree
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDegree();
        /// <summary>
        /// Set degree
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDegree(int Degree);
        /// <summary>
        /// Get knot count
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetKnotCount();
        /// <summary>
        /// Get knot
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetKnot(int Index);
        /// <summary>
        /// Get all knots
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IArrayDouble_DG GetKnots();
        /// <summary>
        /// Set knot
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKnot(int Index, double Knot);
        /// <summary>
        /// Set knot and multiplicity
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKnot1(int Index, double Knot, int Multiplicity);
        /// <summary>
        /// Set knots
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKnots([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG knots);

        /// <summary>
        /// Get knot multiplicity, number of times the knot is repeated
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMultiplicity(int indexKnot);
        /// <summary>
        /// Get all multiplicities
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IArrayInt_DG GetMultiplicities();
        /// <summary>
        /// Set knot multiplicity, number of times the knot is repeated
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMultiplicity(int Index, int Multiplicity);
        /// <summary>
        /// Set multiplicity of knots in index range
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMultiplicity1(int i0, int i1, int Multiplicity);
        /// <summary>
        /// Get pole count
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPoleCount();
        /// <summary>
        /// Get pole
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetPole(int Index);
        /// <summary>
        /// Get all poles
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        I2DPointArray_DG GetPoles();
        /// <summary>
        /// Set pole
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPole(int Index, ref DG2D pt);
        /// <summary>
        /// Set pole with associated weight
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPole1(int Index, ref DG2D pt, double Weight);
        /// <summary>
        /// Get pole weight
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetWeight(int indexPole);
        /// <summary>
        /// Set pole weight
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWeight(int indexPole, double Weight);
        /// <summary>
        /// Get all poles weights
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IArrayDouble_DG GetWeights();
        /// <summary>
        /// Check if curve is closed
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClosed();
        /// <summary>
        /// Check if curve is periodic
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPeriodic();
        /// <summary>
        /// Set periodicity
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPeriodic(bool Periodic);
        /// <summary>
        /// Check if curve is rational (weights are used)
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRational();
        /// <summary>
        /// Get point at parameter U
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetPoint(double U);
        /// <summary>
        /// Get point and tangent at parameter U
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetJet1(double U, out DG2D pt, out DG2D V1);
        /// <summary>
        /// Get point and derivatives at parameter U
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetJet2(double U, ref DG2D pt, out DG2D V1, out DG2D V2);
        /// <summary>
        /// Get nth derivative at parameter U
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetJetN(double U, int n);
        /// <summary>
        /// Get continuity degree
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Continuity_DG GetContinuity();
        /// <summary>
        /// Get parameter of an extremity of the curve
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetEndParameter(bool First);
        /// <summary>
        /// Get point at extremity of the curve
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetEndPoint(bool First);
        /// <summary>
        /// Insert a new knot in curve
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertKnot(double U, int Multiplicity, double tolerance);
        /// <summary>
        /// Insert new knots in curve
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertKnots([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG knots, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayInt_DG Multiplicities, double tolerance, bool Add);
        /// <summary>
        /// Remove a knot
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveKnot(int Index, int Multiplicity);
        /// <summary>
        /// Reverse curve parameterization
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();
        /// <summary>
        /// Set min and max parameters
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRange(double min, double max);
        /// <summary>
        /// Normalize a parameter of a periodic curve
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NormalizePeriodic(ref double U);
        /// <summary>
        /// Set origin when periodic
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(int Index);
        /// <summary>
        /// Modify the curve at parameter U to pass through a given point, modifying poles between indexes from and to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyPoint(double U, ref DG2D pt, int indexPoleFrom, int indexPoleTo, out int FirstModifiedPole, out int LastModifiedPole);
        /// <summary>
        /// Modify the curve with a given point and tangent at parameter U.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyPointAndTangent(double U, ref DG2D pt, ref DG2D Tangent, double tolerance, int StartingCondition, int EndingCondition);
        /// <summary>
        /// Return knot index of first or last knot
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEndKnotIndex(bool First);
        /// <summary>
        /// Get knot sequence
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IArrayDouble_DG GetKnotSequence();
        /// <summary>
        /// Get the distribution type of the knots
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetKnotDistributionType();
        /// <summary>
        /// Find indexes in knot sequence that contains U parameter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindParameter(double U, double tolerance, out int i0, out int i1, bool WithKnotRepetition);
    }


    /// <summary>
    /// Builder of b spline curve that passes through points
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0E935047-4961-4ED1-9A78-B57FCB2CCDB0")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IBSplineCurveInterpolator_DG
    {
        /// <summary>
        /// Set parameters for the curve to be built as an interpolation of points
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPointArray_DG Points, bool Periodic, double tolerance);
        /// <summary>
        /// Set parameters for the curve to be built as an interpolation of points with associated parameters
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPointArray_DG Points, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayDouble_DG Parameters, bool Periodic, double tolerance);
        /// <summary>
        /// Set starting and ending tangents
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitEx(ref Vect_DG InitialTangent, ref Vect_DG FinalTangent, bool scale);
        /// <summary>
        /// Set per point tangents and tangent flags
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitEx1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPointArray_DG Tangents, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IArrayInt_DG TangentFlags, bool scale);
        /// <summary>
        /// Build b spline curve
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBSplineCurve_DG Build();
    }
}
