// Stand-in for the OpenCASCADE handle classes that the converter copies and releases: each
// Handle_X holds only the pointer to the shared, counted object (see Standard_Transient in
// Standard.cs). The typed handles keep that pointer first so they can pass as the base handle.

/// <summary>
/// The base handle: shares one counted object; AddHolder counts a new holder, RemoveHolder
/// releases it.
/// </summary>
internal unsafe struct Handle_Standard_Transient
{
    /// <summary>
    /// Unlike the OpenCASCADE handle, which counts a new holder in its constructors and assignment
    /// and releases it in its destructor, this stub holds only the pointer. Copying the struct in
    /// C# changes no count, so every copy and release must go through AddHolder and RemoveHolder.
    /// </summary>
    internal Standard_Transient* @object;
}

/// <summary>
/// In OpenCASCADE each typed handle derives from its parent type's handle, down to the base handle.
/// These stubs share no base type, so one passes as Handle_Standard_Transient only through a
/// pointer cast, which works because each has the same single pointer field.
/// </summary>
internal unsafe struct Handle_BRep_ListNodeOfListOfPointRepresentation { internal Standard_Transient* @object; }
internal unsafe struct Handle_BRep_PointRepresentation { internal Standard_Transient* @object; }
internal unsafe struct Handle_BRep_TFace { internal Standard_Transient* @object; }
internal unsafe struct Handle_BRep_TVertex { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDF_Application { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDM_Application { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDM_Document { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDM_ListNodeOfListOfReferences { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDM_MessageDriver { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDM_MetaData { internal Standard_Transient* @object; }
internal unsafe struct Handle_CDM_Reference { internal Standard_Transient* @object; }
internal unsafe struct Handle_Geom2d_Curve { internal Standard_Transient* @object; }
internal unsafe struct Handle_Geom2d_Geometry { internal Standard_Transient* @object; }
internal unsafe struct Handle_Geom_Curve { internal Standard_Transient* @object; }
internal unsafe struct Handle_Geom_Geometry { internal Standard_Transient* @object; }
internal unsafe struct Handle_Geom_Surface { internal Standard_Transient* @object; }
internal unsafe struct Handle_MMgt_TShared { internal Standard_Transient* @object; }
internal unsafe struct Handle_NCollection_BaseAllocator { internal Standard_Transient* @object; }
internal unsafe struct Handle_PCDM_Reader { internal Standard_Transient* @object; }
internal unsafe struct Handle_Poly_Polygon2D { internal Standard_Transient* @object; }
internal unsafe struct Handle_Poly_Polygon3D { internal Standard_Transient* @object; }
internal unsafe struct Handle_Poly_PolygonOnTriangulation { internal Standard_Transient* @object; }
internal unsafe struct Handle_Poly_Triangulation { internal Standard_Transient* @object; }
internal unsafe struct Handle_Resource_Manager { internal Standard_Transient* @object; }
internal unsafe struct Handle_Standard_ConstructionError { internal Standard_Transient* @object; }
internal unsafe struct Handle_Standard_DomainError { internal Standard_Transient* @object; }
internal unsafe struct Handle_Standard_Failure { internal Standard_Transient* @object; }
internal unsafe struct Handle_Standard_OutOfRange { internal Standard_Transient* @object; }
internal unsafe struct Handle_Standard_RangeError { internal Standard_Transient* @object; }
internal unsafe struct Handle_Standard_Type { internal Standard_Transient* @object; }
internal unsafe struct Handle_TColStd_ListNodeOfListOfInteger { internal Standard_Transient* @object; }
internal unsafe struct Handle_TColStd_SequenceNodeOfSequenceOfExtendedString { internal Standard_Transient* @object; }
internal unsafe struct Handle_TCollection_MapNode { internal Standard_Transient* @object; }
internal unsafe struct Handle_TCollection_SeqNode { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_Attribute { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_AttributeDelta { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_Data { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_DataSet { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_Delta { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_DeltaOnAddition { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_DeltaOnForget { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_DeltaOnModification { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_DeltaOnRemoval { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_DeltaOnResume { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_ListNodeOfDeltaList { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_RelocationTable { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDF_TagSource { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDocStd_Application { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDocStd_CompoundDelta { internal Standard_Transient* @object; }
internal unsafe struct Handle_TDocStd_Document { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopLoc_Datum3D { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopLoc_SListNodeOfItemLocation { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_ListNodeOfListOfShape { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TCompSolid { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TCompound { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TFace { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TShape { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TShell { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TSolid { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TVertex { internal Standard_Transient* @object; }
internal unsafe struct Handle_TopoDS_TWire { internal Standard_Transient* @object; }
internal unsafe struct Handle_XCAFApp_Application { internal Standard_Transient* @object; }
internal unsafe struct Handle_XCAFDoc_ColorTool { internal Standard_Transient* @object; }
internal unsafe struct Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel { internal Standard_Transient* @object; }
internal unsafe struct Handle_XCAFDoc_GraphNode { internal Standard_Transient* @object; }
internal unsafe struct Handle_XCAFDoc_ShapeTool { internal Standard_Transient* @object; }
internal unsafe struct Handle_gp_VectorWithNullMagnitude { internal Standard_Transient* @object; }
