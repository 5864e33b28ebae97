using System;

internal partial class Module1
{
    /// <summary>
    /// Hands the exception pointer to the runtime's destroy routine, which ends its hold on the
    /// stored exception.
    /// </summary>
    internal static unsafe void ReleaseExceptionPtr(std.exception_ptr* b)
    {
        __ExceptionPtrDestroy(b);
    }

    /// <summary>
    /// Copy assignment for an exception pointer. The runtime copy routine does the work, and the
    /// target is returned so assignments can be chained.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* b, std.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(b, _Rhs);
        return b;
    }

    /// <summary>
    /// Copies only the container link. Any other iterator fields of b are left as they were.
    /// </summary>
    internal static unsafe std._Iterator_base12* CopyContainerLink(std._Iterator_base12* b, std._Iterator_base12* _Right)
    {
        b->_Mycont = _Right->_Mycont;
        return b;
    }

    /// <summary>
    /// Rotates the point (*x, *y) counterclockwise about the origin by *dAngleInDegree degrees, in
    /// place. For example, 90 turns (1, 0) into about (0, 1), with a tiny floating-point residue
    /// instead of an exact 0. A negative angle rotates clockwise, and 0 leaves the point unchanged.
    /// </summary>
    internal static unsafe void RotateAboutOrigin(double* x, double* y, double* dAngleInDegree)
    {
        double cd;
        double sd;
        double orgx;
        double orgy;

        // Both originals are saved first because the new y must use the old x. Writing *x before
        // reading it for y would skew the result.
        orgx = *x;
        orgy = *y;

        // Degrees become radians before Cos and Sin. For example, 180 gives pi, so cd = -1 and sd
        // is about 0, and (x, y) becomes about (-x, -y).
        cd = *dAngleInDegree * 3.14159265358979323846 / 180;
        cd = System.Math.Cos(cd);
        sd = *dAngleInDegree * 3.14159265358979323846 / 180;
        sd = System.Math.Sin(sd);
        *x = (cd * orgx) - (sd * orgy);
        *y = (sd * orgx) + (cd * orgy);
    }

    /// <summary>
    /// Turns IsEqual's result into a flag: 1 when IsEqual returns 0, and 0 for any other value.
    /// </summary>
    internal static unsafe int IsUnequal(CMaxMinInfo* b, CMaxMinInfo* rhs)
    {
        if (IsEqual(b, rhs) == 0)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 only when IsSame reports 0 for two distinct objects. Passing the same pointer twice
    /// always returns 0 without calling IsSame.
    /// </summary>
    internal static unsafe int IsNotSame(CMaxMinInfo* b, CMaxMinInfo* rhs)
    {
        // Comparing the two addresses first means IsSame is never asked to compare an object with
        // itself.
        if ((nint)b == (nint)rhs)
        {
            return 0;
        }

        if (IsSame(b, rhs) == 0)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Passes the same delta three times, so Inflate receives one equal amount for each of its three
    /// arguments.
    /// </summary>
    internal static unsafe void InflateEvenly(CMaxMinInfo* b, double* dDelta)
    {
        Inflate(b, dDelta, dDelta, dDelta);
    }

    internal static unsafe void NoOpMaxMinInfo(CMaxMinInfo* b)
    {
    }

    /// <summary>
    /// Placement form: it allocates nothing and returns _Where unchanged. The size and tag
    /// arguments are ignored.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, i.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Always returns long.MaxValue as the upper bound.
    /// </summary>
    internal static long MaxLongValue()
    {
        return long.MaxValue;
    }

    /// <summary>
    /// Allocates _Bytes through the ordinary new operator and not the placement overload above.
    /// </summary>
    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    internal static unsafe void NoOpContainerBase(std._Container_base0* b)
    {
    }

    internal static unsafe void NoOpContainerBase(std._Container_base0* b, std._Container_base0* A_0)
    {
    }

    internal static unsafe void NoOpContainerBase(std._Container_base0* b, std._Fake_allocator* A_0)
    {
    }

    internal static unsafe global::std._Fake_proxy_ptr_impl* InitFakeProxy(std._Fake_proxy_ptr_impl* b, std._Fake_allocator* A_0, std._Container_base0* A_1)
    {
        return b;
    }

    internal static unsafe void NoOpFakeProxy(std._Fake_proxy_ptr_impl* b)
    {
    }

    /// <summary>
    /// cxm, cxn, cxq and cxr all forward to FreeKernelMemory with the same address and behave the same.
    /// </summary>
    internal static unsafe void cxm(void* theAddress)
    {
        FreeKernelMemory(theAddress);
    }

    internal static unsafe void cxn(void* theAddress)
    {
        FreeKernelMemory(theAddress);
    }

    internal static unsafe void cxq(void* theAddress)
    {
        FreeKernelMemory(theAddress);
    }

    internal static unsafe void cxr(void* theAddress)
    {
        FreeKernelMemory(theAddress);
    }

    /// <summary>
    /// Default construction leaves the handle empty, so a later release or test for null sees
    /// nothing set.
    /// </summary>
    internal static unsafe global::Handle_Standard_Transient* InitNullHandle(Handle_Standard_Transient* b)
    {
        b->@object = null;
        return b;
    }

    /// <summary>
    /// Copy assignment for a handle. The pointer is copied before AddHolder runs, so AddHolder acts on the
    /// newly shared object and not on the earlier one. Every typed handle copy below follows the
    /// same two steps.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_Transient* AssignHandle(Handle_Standard_Transient* b, Handle_Standard_Transient* aTid)
    {
        b->@object = aTid->@object;
        AddHolder(b);
        return b;
    }

    /// <summary>
    /// Both ReleaseHandle and NullifyHandle release through RemoveHolder and do the same thing.
    /// </summary>
    internal static unsafe void ReleaseHandle(Handle_Standard_Transient* b)
    {
        RemoveHolder(b);
    }

    internal static unsafe void NullifyHandle(Handle_Standard_Transient* b)
    {
        RemoveHolder(b);
    }

    /// <summary>
    /// Returns 1 when the handle points at nothing and 0 otherwise. It only reads the pointer, and
    /// leaves the count on the object alone.
    /// </summary>
    internal static unsafe uint IsNullHandle(Handle_Standard_Transient* b)
    {
        if (b->@object == null)
        {
            return 1;
        }

        return 0;
    }

    internal static unsafe global::Handle_MMgt_TShared* InitNullHandle(Handle_MMgt_TShared* b)
    {
        b->@object = null;
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_MMgt_TShared* AssignHandle(Handle_MMgt_TShared* b, Handle_MMgt_TShared* aHandle)
    {
        b->@object = aHandle->@object;
        // The typed handle is passed as the base handle type. Every handle copy here relies on the
        // object pointer sitting where the base handle's pointer sits.
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe global::Handle_TopoDS_TShape* InitNullHandle(Handle_TopoDS_TShape* b)
    {
        b->@object = null;
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TShape* AssignHandle(Handle_TopoDS_TShape* b, Handle_TopoDS_TShape* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_MMgt_TShared* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopLoc_SListNodeOfItemLocation* AssignHandle(Handle_TopLoc_SListNodeOfItemLocation* b, Handle_TopLoc_SListNodeOfItemLocation* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TopLoc_SListNodeOfItemLocation* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    /// <summary>
    /// Copies the pointer to the first node and then hands the list itself to AddHolder as a base handle.
    /// This relies on myFirst sitting at the start of the list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TopLoc_SListOfItemLocation* AssignItemList(TopLoc_SListOfItemLocation* b, TopLoc_SListOfItemLocation* Other)
    {
        b->myFirst.@object = Other->myFirst.@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    /// <summary>
    /// Releases only when the list's first node is set. An empty list never reaches RemoveHolder.
    /// </summary>
    internal static unsafe void ReleaseItemList(TopLoc_SListOfItemLocation* b)
    {
        if (b->myFirst.@object != null)
        {
            RemoveHolder((Handle_Standard_Transient*)b);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopLoc_Datum3D* AssignHandle(Handle_TopLoc_Datum3D* b, Handle_TopLoc_Datum3D* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_Failure* AssignHandle(Handle_Standard_Failure* b, Handle_Standard_Failure* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_Type* AssignHandle(Handle_Standard_Type* b, Handle_Standard_Type* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void PrintTypeName(Standard_Type* b, std.gy* s)
    {
        WriteTypeName(b, s);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_DomainError* AssignHandle(Handle_Standard_DomainError* b, Handle_Standard_DomainError* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_Standard_Failure* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_RangeError* AssignHandle(Handle_Standard_RangeError* b, Handle_Standard_RangeError* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_Standard_DomainError* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_OutOfRange* AssignHandle(Handle_Standard_OutOfRange* b, Handle_Standard_OutOfRange* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_Standard_RangeError* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_ConstructionError* AssignHandle(Handle_Standard_ConstructionError* b, Handle_Standard_ConstructionError* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    /// <summary>
    /// Reinterprets the gp_XYZ as a double pointer, so the caller gets the first coordinate with
    /// the rest following. This relies on the struct holding plain doubles in order.
    /// </summary>
    internal static unsafe double* cyt(gp_XYZ* b)
    {
        return (double*)b;
    }

    internal static unsafe double* cyu(gp_XYZ* b)
    {
        return (double*)b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_gp_VectorWithNullMagnitude* AssignHandle(Handle_gp_VectorWithNullMagnitude* b, Handle_gp_VectorWithNullMagnitude* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TCollection_MapNode* AssignHandle(Handle_TCollection_MapNode* b, Handle_TCollection_MapNode* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_ListNodeOfListOfShape* AssignHandle(Handle_TopoDS_ListNodeOfListOfShape* b, Handle_TopoDS_ListNodeOfListOfShape* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TCollection_MapNode* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    internal static unsafe void ReleaseHandle(Handle_TopoDS_TShape* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    /// <summary>
    /// Copies myNext and then passes the whole location to AddHolder as a base handle, so myNext must sit
    /// where a handle's pointer does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TopLoc_Location* AssignLocation(TopLoc_Location* b, TopLoc_Location* A_0)
    {
        b->myNext = A_0->myNext;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_Application* AssignHandle(Handle_CDM_Application* b, Handle_CDM_Application* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDF_Application* AssignHandle(Handle_CDF_Application* b, Handle_CDF_Application* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_CDM_Application* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDocStd_Application* AssignHandle(Handle_TDocStd_Application* b, Handle_TDocStd_Application* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_CDF_Application* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFApp_Application* AssignHandle(Handle_XCAFApp_Application* b, Handle_XCAFApp_Application* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TDocStd_Application* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Resource_Manager* AssignHandle(Handle_Resource_Manager* b, Handle_Resource_Manager* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_Document* AssignHandle(Handle_CDM_Document* b, Handle_CDM_Document* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_MetaData* AssignHandle(Handle_CDM_MetaData* b, Handle_CDM_MetaData* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_MessageDriver* AssignHandle(Handle_CDM_MessageDriver* b, Handle_CDM_MessageDriver* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_PCDM_Reader* AssignHandle(Handle_PCDM_Reader* b, Handle_PCDM_Reader* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDocStd_Document* AssignHandle(Handle_TDocStd_Document* b, Handle_TDocStd_Document* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_CDM_Document* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_Data* AssignHandle(Handle_TDF_Data* b, Handle_TDF_Data* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseAsciiString(TCollection_AsciiString* b)
    {
        FreeAsciiString(b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_Delta* AssignHandle(Handle_TDF_Delta* b, Handle_TDF_Delta* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_ListNodeOfDeltaList* AssignHandle(Handle_TDF_ListNodeOfDeltaList* b, Handle_TDF_ListNodeOfDeltaList* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TCollection_SeqNode* AssignHandle(Handle_TCollection_SeqNode* b, Handle_TCollection_SeqNode* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TColStd_SequenceNodeOfSequenceOfExtendedString* AssignHandle(Handle_TColStd_SequenceNodeOfSequenceOfExtendedString* b, Handle_TColStd_SequenceNodeOfSequenceOfExtendedString* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TCollection_SeqNode* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    /// <summary>
    /// ClearSequence runs on the target before AppendStringCopies copies from Other. Reversing them would run ClearSequence after the
    /// copy and so affect the copied contents.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TColStd_SequenceOfExtendedString* AssignSequence(TColStd_SequenceOfExtendedString* b, TColStd_SequenceOfExtendedString* Other)
    {
        ClearSequence((TCollection_BaseSequence*)b);
        AppendStringCopies(b, Other);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_Reference* AssignHandle(Handle_CDM_Reference* b, Handle_CDM_Reference* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_ListNodeOfListOfReferences* AssignHandle(Handle_CDM_ListNodeOfListOfReferences* b, Handle_CDM_ListNodeOfListOfReferences* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDocStd_CompoundDelta* AssignHandle(Handle_TDocStd_CompoundDelta* b, Handle_TDocStd_CompoundDelta* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TDF_Delta* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TColStd_ListNodeOfListOfInteger* AssignHandle(Handle_TColStd_ListNodeOfListOfInteger* b, Handle_TColStd_ListNodeOfListOfInteger* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_NCollection_BaseAllocator* AssignHandle(Handle_NCollection_BaseAllocator* b, Handle_NCollection_BaseAllocator* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_Attribute* AssignHandle(Handle_TDF_Attribute* b, Handle_TDF_Attribute* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_AttributeDelta* AssignHandle(Handle_TDF_AttributeDelta* b, Handle_TDF_AttributeDelta* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnAddition* AssignHandle(Handle_TDF_DeltaOnAddition* b, Handle_TDF_DeltaOnAddition* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TDF_AttributeDelta* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnForget* AssignHandle(Handle_TDF_DeltaOnForget* b, Handle_TDF_DeltaOnForget* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnResume* AssignHandle(Handle_TDF_DeltaOnResume* b, Handle_TDF_DeltaOnResume* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnModification* AssignHandle(Handle_TDF_DeltaOnModification* b, Handle_TDF_DeltaOnModification* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnRemoval* AssignHandle(Handle_TDF_DeltaOnRemoval* b, Handle_TDF_DeltaOnRemoval* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_RelocationTable* AssignHandle(Handle_TDF_RelocationTable* b, Handle_TDF_RelocationTable* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DataSet* AssignHandle(Handle_TDF_DataSet* b, Handle_TDF_DataSet* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_TagSource* AssignHandle(Handle_TDF_TagSource* b, Handle_TDF_TagSource* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TDF_Attribute* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_ShapeTool* AssignHandle(Handle_XCAFDoc_ShapeTool* b, Handle_XCAFDoc_ShapeTool* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel* AssignHandle(Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel* b, Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    /// <summary>
    /// ClearShapeLabelMap is given true here. The flag's effect is decided inside ClearShapeLabelMap.
    /// </summary>
    internal static unsafe void ReleaseShapeLabelMap(XCAFDoc_DataMapOfShapeLabel* b)
    {
        ClearShapeLabelMap(b, true);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_GraphNode* AssignHandle(Handle_XCAFDoc_GraphNode* b, Handle_XCAFDoc_GraphNode* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_ColorTool* AssignHandle(Handle_XCAFDoc_ColorTool* b, Handle_XCAFDoc_ColorTool* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TWire* AssignHandle(Handle_TopoDS_TWire* b, Handle_TopoDS_TWire* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TShell* AssignHandle(Handle_TopoDS_TShell* b, Handle_TopoDS_TShell* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TSolid* AssignHandle(Handle_TopoDS_TSolid* b, Handle_TopoDS_TSolid* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TCompSolid* AssignHandle(Handle_TopoDS_TCompSolid* b, Handle_TopoDS_TCompSolid* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TCompound* AssignHandle(Handle_TopoDS_TCompound* b, Handle_TopoDS_TCompound* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom_Geometry* AssignHandle(Handle_Geom_Geometry* b, Handle_Geom_Geometry* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom_Surface* AssignHandle(Handle_Geom_Surface* b, Handle_Geom_Surface* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_Geom_Geometry* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_Triangulation* AssignHandle(Handle_Poly_Triangulation* b, Handle_Poly_Triangulation* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom_Curve* AssignHandle(Handle_Geom_Curve* b, Handle_Geom_Curve* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_Polygon3D* AssignHandle(Handle_Poly_Polygon3D* b, Handle_Poly_Polygon3D* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_PolygonOnTriangulation* AssignHandle(Handle_Poly_PolygonOnTriangulation* b, Handle_Poly_PolygonOnTriangulation* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom2d_Geometry* AssignHandle(Handle_Geom2d_Geometry* b, Handle_Geom2d_Geometry* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom2d_Curve* AssignHandle(Handle_Geom2d_Curve* b, Handle_Geom2d_Curve* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_Geom2d_Geometry* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_Polygon2D* AssignHandle(Handle_Poly_Polygon2D* b, Handle_Poly_Polygon2D* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TFace* AssignHandle(Handle_TopoDS_TFace* b, Handle_TopoDS_TFace* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_TFace* AssignHandle(Handle_BRep_TFace* b, Handle_BRep_TFace* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TopoDS_TFace* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TVertex* AssignHandle(Handle_TopoDS_TVertex* b, Handle_TopoDS_TVertex* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_TVertex* AssignHandle(Handle_BRep_TVertex* b, Handle_BRep_TVertex* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    internal static unsafe void ReleaseHandle(Handle_TopoDS_TVertex* b)
    {
        RemoveHolder((Handle_Standard_Transient*)b);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_PointRepresentation* AssignHandle(Handle_BRep_PointRepresentation* b, Handle_BRep_PointRepresentation* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_ListNodeOfListOfPointRepresentation* AssignHandle(Handle_BRep_ListNodeOfListOfPointRepresentation* b, Handle_BRep_ListNodeOfListOfPointRepresentation* aHandle)
    {
        b->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)b);
        return b;
    }

    /// <summary>
    /// Clears the library reference so later calls see it as unset.
    /// </summary>
    internal static unsafe void ClearOrCADLibrary(CUPF2OrCADXML* b)
    {
        b->m_xmlOrCAD = null;
    }

    /// <summary>
    /// Returns 0 at once when the argument is null. Otherwise it stores the library in m_xmlOrCAD
    /// and returns 1 after setting 2.3 and true on it through SetLibraryVersion and
    /// SetLibraryVersionSpecified.
    /// </summary>
    internal static unsafe int SetOrCADLibrary(CUPF2OrCADXML* b, Cadence_OrCAD_OLB.Lib xmlOrCAD)
    {
        if (xmlOrCAD is null)
        {
            return 0;
        }

        b->m_xmlOrCAD = xmlOrCAD;
        SetLibraryVersion(b->m_xmlOrCAD, 2.3);
        SetLibraryVersionSpecified(b->m_xmlOrCAD, true);
        return 1;
    }

    /// <summary>
    /// Maps a justification code from 1 to 9, read as a 3x3 grid in row order, to its column. Codes
    /// 1, 4 and 7 give 1, codes 2, 5 and 8 give 2, and codes 3, 6 and 9 give 3. For example, 5
    /// becomes case 4 and returns 2.
    /// </summary>
    internal static unsafe int GetJustificationColumn(CUPF2OrCADXML* b, int nUDJustification)
    {
        // Subtracting 1 makes the cases zero-based. Code 0, negative codes and codes above 9 all
        // fall to the default and return 0.
        switch (nUDJustification - 1)
        {
            case 0:
            case 3:
            case 6:
                return 1;
            case 1:
            case 4:
            case 7:
                return 2;
            case 2:
            case 5:
            case 8:
                return 3;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new, empty pin-bus element. The caller must fill in every field.
    /// </summary>
    internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinBus CreateNormalViewPinBus(CUPF2OrCADXML* b)
    {
        Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinBus xmlPinScalar = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinBus();

        return xmlPinScalar;
    }

    /// <summary>
    /// Builds the clock flag for a scalar pin. Any nonzero input writes val = 1, and zero writes
    /// val = 0, so the XML only ever holds 0 or 1.
    /// </summary>
    internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClock CreateNormalViewPinIsClock(CUPF2OrCADXML* b, int bIsClock)
    {
        Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClock xmlIsClock = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClock();
        Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn xmlIsClockDefn = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn();

        if (bIsClock != 0)
        {
            xmlIsClockDefn.val = 1;
        }
        else
        {
            xmlIsClockDefn.val = 0;
        }

        // The definition is attached only after its value is set, so the returned element always
        // carries a filled-in Defn.
        xmlIsClock.Defn = xmlIsClockDefn;

        return xmlIsClock;
    }

}
