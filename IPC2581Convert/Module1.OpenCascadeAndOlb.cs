/*
 * Thin wrappers over handles, exception pointers, iterators and CMaxMinInfo values, plus a 2D
 * rotation and builders for library XML objects. Each typed AssignHandle copies the object pointer
 * and then calls AddHolder on the handle cast to Handle_Standard_Transient. Each ReleaseHandle
 * passes the handle, cast the same way, to RemoveHolder. So every typed handle shares one holder
 * scheme through those two calls. The library code keeps one Lib reference in m_xmlOrCAD, which
 * SetOrCADLibrary stores and ClearOrCADLibrary drops; the builders return new objects and never
 * read self. Several methods have empty bodies or only hand back an argument.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Hands self straight to __ExceptionPtrDestroy. Nothing is read or written here, so what
    /// happens to the stored exception depends entirely on that call.
    /// </summary>
    internal static unsafe void ReleaseExceptionPtr(std.exception_ptr* self)
    {
        __ExceptionPtrDestroy(self);
    }

    /// <summary>
    /// SpecialName marks the member as having a special meaning to tools. The copy goes through
    /// __ExceptionPtrCopy with self as the target and _Rhs as the source, and self is returned so
    /// the call can be chained like an assignment expression.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }

    /// <summary>
    /// Copies only the container link. Any other iterator fields of self are left as they were.
    /// </summary>
    internal static unsafe std._Iterator_base12* CopyContainerLink(std._Iterator_base12* self, std._Iterator_base12* _Right)
    {
        self->_Mycont = _Right->_Mycont;
        return self;
    }

    /// <summary>
    /// Rotates the point held in *x and *y in place about (0,0) by an angle given in degrees. With
    /// x to the right and y up, a positive angle turns counterclockwise and a negative one turns
    /// clockwise. The angle is only read, but x and y are overwritten.
    /// </summary>
    internal static unsafe void RotateAboutOrigin(double* x, double* y, double* dAngleInDegree)
    {
        double cd;
        double sd;
        double orgx;
        double orgy;

        // The original coordinates are saved because *x is overwritten before *y is computed.
        // Without orgx, the *y line would use the already rotated x and give a wrong point.
        orgx = *x;
        orgy = *y;

        // Degrees are converted to radians as angle·π/180, so 90 becomes π/2. The same conversion
        // is repeated for the sine, so cd and sd start from the same radian value.
        cd = *dAngleInDegree * System.Math.PI / 180;
        cd = System.Math.Cos(cd);
        sd = *dAngleInDegree * System.Math.PI / 180;
        // Trace for x=1, y=0 at 90°: cos(π/2) is about 6.1e-17 rather than exact 0, and sin(π/2)
        // is 1. The result is x ≈ 6.1e-17 and y = 1, so callers comparing against exact zeros can
        // miss by that rounding. Rotating (2,3) by 180° gives about (-2,-3).
        sd = System.Math.Sin(sd);
        *x = (cd * orgx) - (sd * orgy);
        *y = (sd * orgx) + (cd * orgy);
    }

    /// <summary>
    /// Turns IsEqual's result into a flag: 1 when IsEqual returns 0, and 0 for any other value.
    /// </summary>
    internal static unsafe int IsUnequal(CMaxMinInfo* self, CMaxMinInfo* rhs)
    {
        // Only a result of exactly 0 from IsEqual leads to 1, so any nonzero value counts as equal
        // here.
        if (IsEqual(self, rhs) == 0)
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
    internal static unsafe int IsNotSame(CMaxMinInfo* self, CMaxMinInfo* rhs)
    {
        // Comparing the two addresses first means IsSame is never asked to compare an object with
        // itself.
        if (self == rhs)
        {
            return 0;
        }

        // By this point self and rhs are distinct addresses, and only a result of exactly 0 from
        // IsSame yields 1.
        if (IsSame(self, rhs) == 0)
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
    internal static unsafe void InflateEvenly(CMaxMinInfo* self, double* dDelta)
    {
        // All three arguments point at the same double. If *dDelta is 0.5, Inflate reads 0.5
        // through each of them, and a write through any one of them would show up in the other
        // two.
        Inflate(self, dDelta, dDelta, dDelta);
    }

    /// <summary>
    /// Empty body, so calling it changes nothing in self.
    /// </summary>
    internal static unsafe void NoOpMaxMinInfo(CMaxMinInfo* self)
    {
    }

    /// <summary>
    /// Placement form: _Size and tag are ignored and _Where comes back unchanged. No memory is
    /// obtained here, so the caller must already own storage at _Where that is large enough for the
    /// object built there.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where, i.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns 9223372036854775807, which is 2^63 − 1.
    /// </summary>
    internal static long MaxLongValue()
    {
        return long.MaxValue;
    }

    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    /// <summary>
    /// This and the next two overloads have empty bodies and read none of their arguments, so
    /// calling them has no effect.
    /// </summary>
    internal static unsafe void NoOpContainerBase(std._Container_base0* self)
    {
    }

    internal static unsafe void NoOpContainerBase(std._Container_base0* self, std._Container_base0* other)
    {
    }

    internal static unsafe void NoOpContainerBase(std._Container_base0* self, std._Fake_allocator* allocator)
    {
    }

    /// <summary>
    /// Returns self without reading allocator or container and without writing any field of self.
    /// The proxy's contents are whatever they were before the call.
    /// </summary>
    internal static unsafe std._Fake_proxy_ptr_impl* InitFakeProxy(std._Fake_proxy_ptr_impl* self, std._Fake_allocator* allocator, std._Container_base0* container)
    {
        return self;
    }

    /// <summary>
    /// Empty body; nothing in self is touched.
    /// </summary>
    internal static unsafe void NoOpFakeProxy(std._Fake_proxy_ptr_impl* self)
    {
    }

    /// <summary>
    /// cxm, cxn, cxq and cxr all forward to FreeKernelMemory with the same address and behave the
    /// same.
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
    /// Writes null into the object pointer without calling AddHolder or RemoveHolder. After this,
    /// IsNullHandle reports 1 for the handle.
    /// </summary>
    internal static unsafe Handle_Standard_Transient* InitNullHandle(Handle_Standard_Transient* self)
    {
        self->@object = null;
        return self;
    }

    /// <summary>
    /// Copy assignment for a handle. The pointer is copied before AddHolder runs, so AddHolder acts
    /// on the newly shared object and not on the earlier one. Every typed handle copy below follows
    /// the same two steps.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_Transient* AssignHandle(Handle_Standard_Transient* self, Handle_Standard_Transient* aTid)
    {
        self->@object = aTid->@object;
        AddHolder(self);
        // Returning self lets handle assignments be chained.
        return self;
    }

    /// <summary>
    /// Both ReleaseHandle and NullifyHandle release through RemoveHolder and do the same thing.
    /// </summary>
    internal static unsafe void ReleaseHandle(Handle_Standard_Transient* self)
    {
        RemoveHolder(self);
    }

    internal static unsafe void NullifyHandle(Handle_Standard_Transient* self)
    {
        RemoveHolder(self);
    }

    /// <summary>
    /// Only the stored pointer is tested, never the object it points to. The result is the unsigned
    /// flag 1 for null and 0 for anything else.
    /// </summary>
    internal static unsafe uint IsNullHandle(Handle_Standard_Transient* self)
    {
        if (self->@object == null)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Same as the base InitNullHandle: only the pointer is set to null, with no holder call.
    /// </summary>
    internal static unsafe Handle_MMgt_TShared* InitNullHandle(Handle_MMgt_TShared* self)
    {
        self->@object = null;
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_MMgt_TShared* AssignHandle(Handle_MMgt_TShared* self, Handle_MMgt_TShared* aHandle)
    {
        self->@object = aHandle->@object;
        // The cast reinterprets the typed handle as the base handle, so AddHolder reads @object at
        // the offset the base type expects. Every typed AssignHandle and ReleaseHandle below
        // depends on that shared layout.
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    /// <summary>
    /// Nulls only the shape handle's pointer; no holder count is touched.
    /// </summary>
    internal static unsafe Handle_TopoDS_TShape* InitNullHandle(Handle_TopoDS_TShape* self)
    {
        self->@object = null;
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TShape* AssignHandle(Handle_TopoDS_TShape* self, Handle_TopoDS_TShape* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_MMgt_TShared* self)
    {
        // Release goes through the base-handle cast. Unlike ReleaseItemList, no null test happens
        // here, so a null handle is passed on to RemoveHolder as it is.
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopLoc_SListNodeOfItemLocation* AssignHandle(Handle_TopLoc_SListNodeOfItemLocation* self, Handle_TopLoc_SListNodeOfItemLocation* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TopLoc_SListNodeOfItemLocation* self)
    {
        // This handle form calls RemoveHolder unconditionally, while ReleaseItemList first checks
        // the list's first node.
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    /// <summary>
    /// Copies the pointer to the first node and then hands the list itself to AddHolder as a base
    /// handle. This relies on myFirst sitting at the start of the list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TopLoc_SListOfItemLocation* AssignItemList(TopLoc_SListOfItemLocation* self, TopLoc_SListOfItemLocation* Other)
    {
        self->myFirst.@object = Other->myFirst.@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    /// <summary>
    /// Releases only when the list's first node is set. An empty list never reaches RemoveHolder.
    /// </summary>
    internal static unsafe void ReleaseItemList(TopLoc_SListOfItemLocation* self)
    {
        if (self->myFirst.@object != null)
        {
            // self is cast to the base handle here, so RemoveHolder reads myFirst's pointer as if
            // it were the handle's @object.
            RemoveHolder((Handle_Standard_Transient*)self);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopLoc_Datum3D* AssignHandle(Handle_TopLoc_Datum3D* self, Handle_TopLoc_Datum3D* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_Failure* AssignHandle(Handle_Standard_Failure* self, Handle_Standard_Failure* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_Type* AssignHandle(Handle_Standard_Type* self, Handle_Standard_Type* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    /// <summary>
    /// Passes the type and the stream unchanged to WriteTypeName; nothing is written here directly.
    /// </summary>
    internal static unsafe void PrintTypeName(Standard_Type* self, std.ostream* s)
    {
        WriteTypeName(self, s);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_DomainError* AssignHandle(Handle_Standard_DomainError* self, Handle_Standard_DomainError* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_Standard_Failure* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_RangeError* AssignHandle(Handle_Standard_RangeError* self, Handle_Standard_RangeError* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_Standard_DomainError* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_OutOfRange* AssignHandle(Handle_Standard_OutOfRange* self, Handle_Standard_OutOfRange* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_Standard_RangeError* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Standard_ConstructionError* AssignHandle(Handle_Standard_ConstructionError* self, Handle_Standard_ConstructionError* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    /// <summary>
    /// Returns self's own address reinterpreted as a double pointer, so element 0 is whatever
    /// double sits at the start of gp_XYZ. Reading further elements relies on the struct's fields
    /// being laid out one after another.
    /// </summary>
    internal static unsafe double* GetData(gp_XYZ* self)
    {
        return (double*)self;
    }

    /// <summary>
    /// Gives the same address as GetData, so writes through the returned pointer change self's
    /// coordinates directly rather than a copy.
    /// </summary>
    internal static unsafe double* ChangeData(gp_XYZ* self)
    {
        return (double*)self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_gp_VectorWithNullMagnitude* AssignHandle(Handle_gp_VectorWithNullMagnitude* self, Handle_gp_VectorWithNullMagnitude* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TCollection_MapNode* AssignHandle(Handle_TCollection_MapNode* self, Handle_TCollection_MapNode* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_ListNodeOfListOfShape* AssignHandle(Handle_TopoDS_ListNodeOfListOfShape* self, Handle_TopoDS_ListNodeOfListOfShape* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TCollection_MapNode* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    internal static unsafe void ReleaseHandle(Handle_TopoDS_TShape* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    /// <summary>
    /// Copies myNext and then passes the whole location to AddHolder as a base handle, so myNext
    /// must sit where a handle's pointer does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TopLoc_Location* AssignLocation(TopLoc_Location* self, TopLoc_Location* Other)
    {
        self->myNext = Other->myNext;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_Application* AssignHandle(Handle_CDM_Application* self, Handle_CDM_Application* aHandle)
    {
        // The application and document handle types differ only in their static type. C# picks the
        // matching AssignHandle overload from the pointer type at compile time.
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDF_Application* AssignHandle(Handle_CDF_Application* self, Handle_CDF_Application* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_CDM_Application* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDocStd_Application* AssignHandle(Handle_TDocStd_Application* self, Handle_TDocStd_Application* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_CDF_Application* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFApp_Application* AssignHandle(Handle_XCAFApp_Application* self, Handle_XCAFApp_Application* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TDocStd_Application* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Resource_Manager* AssignHandle(Handle_Resource_Manager* self, Handle_Resource_Manager* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_Document* AssignHandle(Handle_CDM_Document* self, Handle_CDM_Document* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_MetaData* AssignHandle(Handle_CDM_MetaData* self, Handle_CDM_MetaData* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_MessageDriver* AssignHandle(Handle_CDM_MessageDriver* self, Handle_CDM_MessageDriver* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_PCDM_Reader* AssignHandle(Handle_PCDM_Reader* self, Handle_PCDM_Reader* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDocStd_Document* AssignHandle(Handle_TDocStd_Document* self, Handle_TDocStd_Document* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_CDM_Document* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_Data* AssignHandle(Handle_TDF_Data* self, Handle_TDF_Data* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    /// <summary>
    /// Hands self to FreeAsciiString and does nothing else. The string's state afterwards depends
    /// on that call.
    /// </summary>
    internal static unsafe void ReleaseAsciiString(TCollection_AsciiString* self)
    {
        FreeAsciiString(self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_Delta* AssignHandle(Handle_TDF_Delta* self, Handle_TDF_Delta* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_ListNodeOfDeltaList* AssignHandle(Handle_TDF_ListNodeOfDeltaList* self, Handle_TDF_ListNodeOfDeltaList* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TCollection_SeqNode* AssignHandle(Handle_TCollection_SeqNode* self, Handle_TCollection_SeqNode* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TColStd_SequenceNodeOfSequenceOfExtendedString* AssignHandle(Handle_TColStd_SequenceNodeOfSequenceOfExtendedString* self, Handle_TColStd_SequenceNodeOfSequenceOfExtendedString* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TCollection_SeqNode* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    /// <summary>
    /// ClearSequence runs on the target before AppendStringCopies copies from Other. Reversing them
    /// would run ClearSequence after the copy and so affect the copied contents.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TColStd_SequenceOfExtendedString* AssignSequence(TColStd_SequenceOfExtendedString* self, TColStd_SequenceOfExtendedString* Other)
    {
        ClearSequence((TCollection_BaseSequence*)self);
        AppendStringCopies(self, Other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_Reference* AssignHandle(Handle_CDM_Reference* self, Handle_CDM_Reference* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_CDM_ListNodeOfListOfReferences* AssignHandle(Handle_CDM_ListNodeOfListOfReferences* self, Handle_CDM_ListNodeOfListOfReferences* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDocStd_CompoundDelta* AssignHandle(Handle_TDocStd_CompoundDelta* self, Handle_TDocStd_CompoundDelta* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TDF_Delta* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TColStd_ListNodeOfListOfInteger* AssignHandle(Handle_TColStd_ListNodeOfListOfInteger* self, Handle_TColStd_ListNodeOfListOfInteger* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_NCollection_BaseAllocator* AssignHandle(Handle_NCollection_BaseAllocator* self, Handle_NCollection_BaseAllocator* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_Attribute* AssignHandle(Handle_TDF_Attribute* self, Handle_TDF_Attribute* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_AttributeDelta* AssignHandle(Handle_TDF_AttributeDelta* self, Handle_TDF_AttributeDelta* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnAddition* AssignHandle(Handle_TDF_DeltaOnAddition* self, Handle_TDF_DeltaOnAddition* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TDF_AttributeDelta* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnForget* AssignHandle(Handle_TDF_DeltaOnForget* self, Handle_TDF_DeltaOnForget* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnResume* AssignHandle(Handle_TDF_DeltaOnResume* self, Handle_TDF_DeltaOnResume* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnModification* AssignHandle(Handle_TDF_DeltaOnModification* self, Handle_TDF_DeltaOnModification* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DeltaOnRemoval* AssignHandle(Handle_TDF_DeltaOnRemoval* self, Handle_TDF_DeltaOnRemoval* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_RelocationTable* AssignHandle(Handle_TDF_RelocationTable* self, Handle_TDF_RelocationTable* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_DataSet* AssignHandle(Handle_TDF_DataSet* self, Handle_TDF_DataSet* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TDF_TagSource* AssignHandle(Handle_TDF_TagSource* self, Handle_TDF_TagSource* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TDF_Attribute* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_ShapeTool* AssignHandle(Handle_XCAFDoc_ShapeTool* self, Handle_XCAFDoc_ShapeTool* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel* AssignHandle(Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel* self, Handle_XCAFDoc_DataMapNodeOfDataMapOfShapeLabel* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    /// <summary>
    /// ClearShapeLabelMap is given true here. The flag's effect is decided inside
    /// ClearShapeLabelMap.
    /// </summary>
    internal static unsafe void ReleaseShapeLabelMap(XCAFDoc_DataMapOfShapeLabel* self)
    {
        ClearShapeLabelMap(self, true);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_GraphNode* AssignHandle(Handle_XCAFDoc_GraphNode* self, Handle_XCAFDoc_GraphNode* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_XCAFDoc_ColorTool* AssignHandle(Handle_XCAFDoc_ColorTool* self, Handle_XCAFDoc_ColorTool* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TWire* AssignHandle(Handle_TopoDS_TWire* self, Handle_TopoDS_TWire* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TShell* AssignHandle(Handle_TopoDS_TShell* self, Handle_TopoDS_TShell* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TSolid* AssignHandle(Handle_TopoDS_TSolid* self, Handle_TopoDS_TSolid* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TCompSolid* AssignHandle(Handle_TopoDS_TCompSolid* self, Handle_TopoDS_TCompSolid* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TCompound* AssignHandle(Handle_TopoDS_TCompound* self, Handle_TopoDS_TCompound* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom_Geometry* AssignHandle(Handle_Geom_Geometry* self, Handle_Geom_Geometry* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom_Surface* AssignHandle(Handle_Geom_Surface* self, Handle_Geom_Surface* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_Geom_Geometry* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_Triangulation* AssignHandle(Handle_Poly_Triangulation* self, Handle_Poly_Triangulation* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom_Curve* AssignHandle(Handle_Geom_Curve* self, Handle_Geom_Curve* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_Polygon3D* AssignHandle(Handle_Poly_Polygon3D* self, Handle_Poly_Polygon3D* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_PolygonOnTriangulation* AssignHandle(Handle_Poly_PolygonOnTriangulation* self, Handle_Poly_PolygonOnTriangulation* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom2d_Geometry* AssignHandle(Handle_Geom2d_Geometry* self, Handle_Geom2d_Geometry* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Geom2d_Curve* AssignHandle(Handle_Geom2d_Curve* self, Handle_Geom2d_Curve* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_Geom2d_Geometry* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_Poly_Polygon2D* AssignHandle(Handle_Poly_Polygon2D* self, Handle_Poly_Polygon2D* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TFace* AssignHandle(Handle_TopoDS_TFace* self, Handle_TopoDS_TFace* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_TFace* AssignHandle(Handle_BRep_TFace* self, Handle_BRep_TFace* aHandle)
    {
        // BRep_TFace and TopoDS_TFace handles get separate overloads chosen by the argument's
        // pointer type. Both still copy @object and call AddHolder through the same base cast.
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TopoDS_TFace* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopoDS_TVertex* AssignHandle(Handle_TopoDS_TVertex* self, Handle_TopoDS_TVertex* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_TVertex* AssignHandle(Handle_BRep_TVertex* self, Handle_BRep_TVertex* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ReleaseHandle(Handle_TopoDS_TVertex* self)
    {
        RemoveHolder((Handle_Standard_Transient*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_PointRepresentation* AssignHandle(Handle_BRep_PointRepresentation* self, Handle_BRep_PointRepresentation* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_BRep_ListNodeOfListOfPointRepresentation* AssignHandle(Handle_BRep_ListNodeOfListOfPointRepresentation* self, Handle_BRep_ListNodeOfListOfPointRepresentation* aHandle)
    {
        self->@object = aHandle->@object;
        AddHolder((Handle_Standard_Transient*)self);
        return self;
    }

    internal static unsafe void ClearOrCADLibrary(CUPF2OrCADXML* self)
    {
        // Only this reference is cleared, and the Lib object itself is not changed. Other
        // references to it keep working, and a later SetOrCADLibrary can store a different one.
        self->m_xmlOrCAD = null;
    }

    /// <summary>
    /// Returns 0 at once when the argument is null. Otherwise it stores the library in m_xmlOrCAD
    /// and returns 1 after setting 2.3 and true on it through SetLibraryVersion and
    /// SetLibraryVersionSpecified.
    /// </summary>
    internal static unsafe int SetOrCADLibrary(CUPF2OrCADXML* self, Cadence_OrCAD_OLB.Lib xmlOrCAD)
    {
        // A null argument returns 0 before any field is written, so m_xmlOrCAD keeps whatever it
        // held before.
        if (xmlOrCAD is null)
        {
            return 0;
        }

        self->m_xmlOrCAD = xmlOrCAD;
        // The version 2.3 and the true flag are written through m_xmlOrCAD, which is the very
        // object the caller passed in. The caller therefore sees both values on its own reference
        // after a return of 1.
        SetLibraryVersion(self->m_xmlOrCAD, 2.3);
        SetLibraryVersionSpecified(self->m_xmlOrCAD, true);
        return 1;
    }

    /// <summary>
    /// Maps codes 1 to 9 onto 1, 2 or 3 as (n − 1) mod 3 + 1: codes 1, 4 and 7 give 1; 2, 5 and 8
    /// give 2; 3, 6 and 9 give 3. self is not read.
    /// </summary>
    internal static unsafe int GetJustificationColumn(CUPF2OrCADXML* self, int nUDJustification)
    {
        // Subtracting 1 makes the code zero-based: code 5 becomes 4 and returns 2, and code 9
        // becomes 8 and returns 3. Any code outside 1 to 9, such as 0, 10 or a negative value,
        // falls to the default and returns 0.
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
    /// Creates a new, empty bus object on each call. self is not read, and nothing is stored on it.
    /// </summary>
    internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinBus CreateNormalViewPinBus(CUPF2OrCADXML* self)
    {
        return new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinBus();
    }

    /// <summary>
    /// Each call builds a new clock object and a new definition object, so no instance is shared
    /// between pins. self is not read.
    /// </summary>
    internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClock CreateNormalViewPinIsClock(CUPF2OrCADXML* self, int bIsClock)
    {
        Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClock xmlIsClock = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClock();
        Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn xmlIsClockDefn = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn();

        // Any nonzero flag counts as true, so 1, -1 and 2 all give val 1; only 0 gives val 0.
        if (bIsClock != 0)
        {
            xmlIsClockDefn.val = 1;
        }
        else
        {
            xmlIsClockDefn.val = 0;
        }

        // Defn is attached after val is set, so the returned object carries the chosen value, and
        // the definition is reachable only through it.
        xmlIsClock.Defn = xmlIsClockDefn;

        return xmlIsClock;
    }

}
