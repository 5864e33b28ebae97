internal partial class Module1
{
    /// <summary>
    /// Stores the address of _This_arg as a 64-bit value in the first 8 bytes of self and returns
    /// self so the call can be chained. ReadIntFromWl reads the same 8 bytes back as an int
    /// pointer, so a wl set up here yields _This_arg again. Only the address is held, not the int,
    /// so the int must stay alive while the wrapper is used.
    /// </summary>
    internal static unsafe NativeStandardLayouts.wl* InitWrapFromIntPointer(NativeStandardLayouts.wl* self, NativeStandardLayouts._Exact_args_t tag, int* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }
    /// <summary>
    /// Returns the same address typed as void*; the object it points to is not touched.
    /// </summary>
    internal static unsafe void* AsVoidPointerFromIo(NativeStandardLayouts.io* _It)
    {
        return _It;
    }
    /// <summary>
    /// Returns _Arg unchanged, like the other helpers of this shape in this class.
    /// </summary>
    internal static unsafe NativeStandardLayouts.mj** PassThroughMjPointerPointer(NativeStandardLayouts.mj** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same layout as InitWrapFromIntPointer, but the address of the CStringT object goes into the
    /// first 8 bytes, not its characters. ReadStringFromWn returns that address, so the string must
    /// outlive the wrapper.
    /// </summary>
    internal static unsafe NativeStandardLayouts.wn* InitWrapFromStringPointer(NativeStandardLayouts.wn* self, NativeStandardLayouts._Exact_args_t tag, ATL.CStringT* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }
    internal static unsafe void* AsVoidPointerFromXc(NativeStandardLayouts.xc* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.sm** PassThroughSmPointerPointer(NativeStandardLayouts.sm** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Stores the address of the long in self's first 8 bytes; ReadLongFromWp returns the same
    /// address from a wp.
    /// </summary>
    internal static unsafe NativeStandardLayouts.wp* InitWrapFromLongPointer(NativeStandardLayouts.wp* self, NativeStandardLayouts._Exact_args_t tag, long* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }
    /// <summary>
    /// Stores the address of the route pointer slot in self's first 8 bytes; ReadRouteFromWr gives
    /// the same CPRouteNet** back.
    /// </summary>
    internal static unsafe NativeStandardLayouts.wr* InitWrapFromRoutePointer(NativeStandardLayouts.wr* self, NativeStandardLayouts._Exact_args_t tag, CPRouteNet** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }
    internal static unsafe void* AsVoidPointerFromIi(NativeStandardLayouts.ii* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.ml** PassThroughMlPointerPointer(NativeStandardLayouts.ml** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same as InitWrapFromRoutePointer for the ws layout; ReadRouteFromWs reads it back.
    /// </summary>
    internal static unsafe NativeStandardLayouts.ws* InitWrapFromRouteListPointer(NativeStandardLayouts.ws* self, NativeStandardLayouts._Exact_args_t tag, CPRouteNet** _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }
    internal static unsafe void* AsVoidPointerFromIv(NativeStandardLayouts.iv* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.mn** PassThroughMnPointerPointer(NativeStandardLayouts.mn** _Arg)
    {
        return _Arg;
    }
    internal static unsafe void* AsVoidPointerFromXb(NativeStandardLayouts.xb* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.sn** PassThroughSnPointerPointer(NativeStandardLayouts.sn** _Arg)
    {
        return _Arg;
    }
    internal static unsafe void* AsVoidPointerFromXa(NativeStandardLayouts.xa* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.so** PassThroughSoPointerPointer(NativeStandardLayouts.so** _Arg)
    {
        return _Arg;
    }
    internal static unsafe void* AsVoidPointerFromWz(NativeStandardLayouts.wz* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.sp** PassThroughSpPointerPointer(NativeStandardLayouts.sp** _Arg)
    {
        return _Arg;
    }
    internal static unsafe void* AsVoidPointerFromWy(NativeStandardLayouts.wy* _It)
    {
        return _It;
    }
    internal static unsafe NativeStandardLayouts.sq** PassThroughSqPointerPointer(NativeStandardLayouts.sq** _Arg)
    {
        return _Arg;
    }
    internal static unsafe uint* PassThroughUintPointer(uint* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies 4 bytes from _Val to _Ptr by viewing both as int; the bit pattern is kept, so a uint
    /// of 4294967295 arrives as 4294967295 and not as a sign-changed value.
    /// </summary>
    internal static unsafe void CopyIntPointee(NativeStandardLayouts.pv* allocator, uint* _Ptr, uint* _Val)
    {
        *(int*)_Ptr = *(int*)_Val;
    }
    /// <summary>
    /// Copies the int _Val points at into _Ptr; both pointers are dereferenced, so both must be
    /// valid and _Ptr writable.
    /// </summary>
    internal static unsafe void CopyIntValue(NativeStandardLayouts.nx* allocator, int* _Ptr, int* _Val)
    {
        *_Ptr = *_Val;
    }
    internal static unsafe ATL.CStringT* PassThroughStringPointer(ATL.CStringT* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Assigns through AssignString rather than a raw copy, so the string's own assignment rules apply.
    /// </summary>
    internal static unsafe void AssignStringValue(NativeStandardLayouts.oc* allocator, ATL.CStringT* _Ptr, ATL.CStringT* _Val)
    {
        AssignString(_Ptr, _Val);
    }
    internal static unsafe uint* PassThroughUintPointerAlt(uint* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Empty body: calling it has no effect on self or _Ptr, and NoOpMeMd below behaves the same.
    /// </summary>
    internal static unsafe void NoOpMcMb(NativeStandardLayouts.mc* self, NativeStandardLayouts.mb* _Ptr)
    {
    }
    internal static unsafe void NoOpMeMd(NativeStandardLayouts.me* self, NativeStandardLayouts.md* _Ptr)
    {
    }
    /// <summary>
    /// Returns self as given; the tag parameter only picks this overload and nothing is written
    /// into the buffer.
    /// </summary>
    internal static unsafe NativeStandardLayouts.hk* ReturnHkBuffer(NativeStandardLayouts.hk* self, NativeStandardLayouts._Exact_args_t tag)
    {
        return self;
    }
    /// <summary>
    /// Stores _Arg's address in the first 8 bytes of self, the same one-pointer layout the Init
    /// helpers above use, and returns self.
    /// </summary>
    internal static unsafe NativeStandardLayouts.yc* InitYcFromLongPointer(NativeStandardLayouts.yc* self, long* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Reads the first 8 bytes of _Tuple and returns them as a long pointer; a zero slot comes back
    /// as a null pointer.
    /// </summary>
    internal static unsafe long* ReadLongFromWc(NativeStandardLayouts.wc* _Tuple)
    {
        return (long*)*(long*)_Tuple;
    }
    /// <summary>
    /// Stores the address of the double, not its value, in self's first 8 bytes.
    /// </summary>
    internal static unsafe NativeStandardLayouts.yd* InitYdFromDoublePointer(NativeStandardLayouts.yd* self, double* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Reads self's first 8 bytes back as a double pointer; a zero slot gives null.
    /// </summary>
    internal static unsafe double* ReadDoubleFromWe(NativeStandardLayouts.we* _Tuple)
    {
        return (double*)*(long*)_Tuple;
    }
    /// <summary>
    /// Builds an iterator from the list head stored in the first 8 bytes of self, writing it into
    /// result through MakeTreeIterator.
    /// </summary>
    internal static unsafe NativeStandardLayouts.mb* CreateIteratorFromGs(NativeStandardLayouts.gs* self, NativeStandardLayouts.it* result)
    {
        return MakeTreeIterator((NativeStandardLayouts.nd*)self, *(long*)self, result);
    }
    internal static unsafe NativeStandardLayouts.ye* InitYeFromStringPointer(NativeStandardLayouts.ye* self, ATL.CStringT* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    internal static unsafe ATL.CStringT* ReadStringFromWg(NativeStandardLayouts.wg* _Tuple)
    {
        return (ATL.CStringT*)*(long*)_Tuple;
    }
    /// <summary>
    /// Same scheme as CreateIteratorFromGs for the gu, nf and ir layouts: self viewed as nf and the
    /// head value from its first 8 bytes go to MakeTreeIterator, which fills result.
    /// </summary>
    internal static unsafe NativeStandardLayouts.md* CreateIteratorFromGu(NativeStandardLayouts.gu* self, NativeStandardLayouts.ir* result)
    {
        return MakeTreeIterator((NativeStandardLayouts.nf*)self, *(long*)self, result);
    }
    internal static unsafe NativeStandardLayouts.yf* InitYfFromIntPointer(NativeStandardLayouts.yf* self, int* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Reads the int pointer held in the first 8 bytes of a wk.
    /// </summary>
    internal static unsafe int* ReadIntFromWk(NativeStandardLayouts.wk* _Tuple)
    {
        return (int*)*(long*)_Tuple;
    }
    internal static unsafe NativeStandardLayouts.yg* InitYgFromIntPointer(NativeStandardLayouts.yg* self, int* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Returns the pointer InitWrapFromIntPointer stored, so for a wl built with address P this
    /// returns P.
    /// </summary>
    internal static unsafe int* ReadIntFromWl(NativeStandardLayouts.wl* _Tuple)
    {
        return (int*)*(long*)_Tuple;
    }
    internal static unsafe NativeStandardLayouts.yh* InitYhFromStringPointer(NativeStandardLayouts.yh* self, ATL.CStringT* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Returns the CStringT address InitWrapFromStringPointer stored in the wn.
    /// </summary>
    internal static unsafe ATL.CStringT* ReadStringFromWn(NativeStandardLayouts.wn* _Tuple)
    {
        return (ATL.CStringT*)*(long*)_Tuple;
    }
    internal static unsafe NativeStandardLayouts.yi* InitYiFromLongPointer(NativeStandardLayouts.yi* self, long* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Returns the long address InitWrapFromLongPointer stored in the wp.
    /// </summary>
    internal static unsafe long* ReadLongFromWp(NativeStandardLayouts.wp* _Tuple)
    {
        return (long*)*(long*)_Tuple;
    }
    internal static unsafe NativeStandardLayouts.yj* InitYjFromRoutePointer(NativeStandardLayouts.yj* self, CPRouteNet** _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Returns the CPRouteNet** InitWrapFromRoutePointer stored in the wr.
    /// </summary>
    internal static unsafe CPRouteNet** ReadRouteFromWr(NativeStandardLayouts.wr* _Tuple)
    {
        return (CPRouteNet**)*(long*)_Tuple;
    }
    internal static unsafe NativeStandardLayouts.yk* InitYkFromRoutePointer(NativeStandardLayouts.yk* self, CPRouteNet** _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }
    /// <summary>
    /// Returns the CPRouteNet** InitWrapFromRouteListPointer stored in the ws.
    /// </summary>
    internal static unsafe CPRouteNet** ReadRouteFromWs(NativeStandardLayouts.ws* _Tuple)
    {
        return (CPRouteNet**)*(long*)_Tuple;
    }
    internal static unsafe void* AsVoidPointerFromUint(uint* _It)
    {
        return _It;
    }
    internal static unsafe uint* PassThroughUintPointerTwo(uint* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same 4-byte bit-for-bit copy as CopyIntPointee.
    /// </summary>
    internal static unsafe void CopyIntPointeeAlt(NativeStandardLayouts.pv* allocator, uint* _Ptr, uint* _Val)
    {
        *(int*)_Ptr = *(int*)_Val;
    }
    /// <summary>
    /// Replaces the stored head pointer with the value BuyHeadNode returns. Any iterator taken from the old
    /// value must not be used afterwards.
    /// </summary>
    internal static unsafe void ResetGsFromNd(NativeStandardLayouts.gs* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.nd*)self);
    }
    /// <summary>
    /// Overwrites the 8-byte value at the start of self with BuyHeadNode's result for the nf view.
    /// Iterators made earlier by CreateIteratorFromGu still hold the old value.
    /// </summary>
    internal static unsafe void ResetGuFromNf(NativeStandardLayouts.gu* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.nf*)self);
    }
    internal static unsafe NativeStandardLayouts.wc* PassThroughWc(NativeStandardLayouts.wc* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.we* PassThroughWe(NativeStandardLayouts.we* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.it* PassThroughIt(NativeStandardLayouts.it* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.wg* PassThroughWg(NativeStandardLayouts.wg* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.ir* PassThroughIr(NativeStandardLayouts.ir* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.wk* PassThroughWk(NativeStandardLayouts.wk* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.wl* PassThroughWl(NativeStandardLayouts.wl* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.wn* PassThroughWn(NativeStandardLayouts.wn* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.wp* PassThroughWp(NativeStandardLayouts.wp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.wr* PassThroughWr(NativeStandardLayouts.wr* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.ws* PassThroughWs(NativeStandardLayouts.ws* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.nx* PassThroughNx(NativeStandardLayouts.nx* self)
    {
        return self;
    }
    internal static unsafe NativeStandardLayouts.ua* PassThroughUa(NativeStandardLayouts.ua* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeStandardLayouts.nd* PassThroughNd(NativeStandardLayouts.nd* self)
    {
        return self;
    }
    internal static unsafe NativeStandardLayouts.nf* PassThroughNf(NativeStandardLayouts.nf* self)
    {
        return self;
    }
    /// <summary>
    /// Empty body: neither the object nor the dump context is written.
    /// </summary>
    internal static unsafe void NoOpDumpObject(CObject* self, CDumpContext* dc)
    {
    }
    internal static unsafe void NoOpObject(CObject* self)
    {
    }
    /// <summary>
    /// Placement form: returns _Where as given so construction happens in storage the caller
    /// already owns; nothing is allocated whatever _Size is.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong _Size, void* _Where)
    {
        return _Where;
    }
    /// <summary>
    /// Calls RemoveAt on self with start index 0 and a count argument of -1; what a negative count
    /// removes is decided by RemoveAt.
    /// </summary>
    internal static unsafe void ResetStringArray(CStringArray* self)
    {
        RemoveAt(self, 0L, -1L);
    }
    /// <summary>
    /// Uses Math.Abs on a double: -2.5 gives 2.5, -0.0 gives 0.0, NaN stays NaN, and no input
    /// throws.
    /// </summary>
    internal static double AbsoluteValue(double _Xx)
    {
        return System.Math.Abs(_Xx);
    }
    /// <summary>
    /// Matching placement delete for the o tag: it releases nothing, because the placement new
    /// allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, o.__clr_placement_new_t tag)
    {
        return;
    }
    /// <summary>
    /// True only when CompareString reports a zero comparison result.
    /// </summary>
    internal static unsafe bool StringEqualsCString(ATL.CStringT* str1, sbyte* psz2)
    {
        return CompareString(str1, psz2) == 0;
    }
    /// <summary>
    /// Returns whatever AfxGetStringManager returns; nothing is cached here.
    /// </summary>
    internal static unsafe ATL.IAtlStringMgr* GetStringManager()
    {
        return AfxGetStringManager();
    }
    internal static unsafe void FreeMemory(void* p)
    {
        delete(p);
    }
    internal static unsafe void* AllocateMemory(ulong nSize)
    {
        return @new(nSize);
    }
    /// <summary>
    /// Same placement form as above, for the o tag.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, o.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Zeroes only the first 4 bytes of the layer object with an int write; any later fields keep
    /// their previous contents. Returns self for chaining.
    /// </summary>
    internal static unsafe CPDB2PEMA_Layer* ResetPdbLayer(CPDB2PEMA_Layer* self)
    {
        *(int*)self = 0;
        return self;
    }
    internal static unsafe void NoOpPdbLayer(CPDB2PEMA_Layer* self)
    {
        return;
    }
    /// <summary>
    /// Returns null before any building when the CPdb pointer stored at pPdb is zero, so
    /// BuildPemaBoard is never handed an empty database slot. Otherwise the result carries the
    /// Board from BuildPemaBoard and a DefaultComponentHeight whose SMT and THMT are both 0.
    /// </summary>
    internal static unsafe PEMA_Layer_XML_1_1.Pdb BuildPemaPdb(CPDB2PEMA_Layer* self, CPdb** pPdb)
    {
        if (*(long*)pPdb == 0L)
        {
            return null;
        }
        PEMA_Layer_XML_1_1.Pdb pdb = new PEMA_Layer_XML_1_1.Pdb();
        // Board is filled from the native data by BuildPemaBoard before the defaults are set. So the object
        // is fully populated when it is returned.
        pdb.Board = BuildPemaBoard(self, pPdb);
        // A fresh height object with SMT and THMT set to 0, the same values
        // CreateDefaultComponentHeight produces, so a returned Pdb always has a non-null
        // DefaultComponentHeight.
        PEMA_Layer_XML_1_1.DefaultComponentHeightType height = new PEMA_Layer_XML_1_1.DefaultComponentHeightType();
        height.SMT = 0d;
        height.THMT = 0d;
        pdb.DefaultComponentHeight = height;
        return pdb;
    }
    /// <summary>
    /// Returns a new, empty StepsType whatever self and pPdb hold, even when the database pointer
    /// is zero.
    /// </summary>
    internal static unsafe PEMA_Layer_XML_1_1.StepsType CreateStepsType(CPDB2PEMA_Layer* self, CPdb** pPdb)
    {
        return new PEMA_Layer_XML_1_1.StepsType();
    }
    /// <summary>
    /// A new object each call, so callers can change SMT or THMT without affecting any other height
    /// object.
    /// </summary>
    internal static unsafe PEMA_Layer_XML_1_1.DefaultComponentHeightType CreateDefaultComponentHeight(CPDB2PEMA_Layer* self)
    {
        PEMA_Layer_XML_1_1.DefaultComponentHeightType height = new PEMA_Layer_XML_1_1.DefaultComponentHeightType();
        height.SMT = 0d;
        height.THMT = 0d;
        return height;
    }
    /// <summary>
    /// Returns the ODB record pointer held in the first 8 bytes of the iterator, the one
    /// InitOdbIterator wrote.
    /// </summary>
    internal static unsafe ODB2PEMA_Layer* ReadOdbLayerFromAdq(NativeStandardLayouts.adq* self)
    {
        return (ODB2PEMA_Layer*)*(long*)self;
    }
    /// <summary>
    /// Compares only the 8-byte positions stored in the two iterators: they are unequal exactly
    /// when they point at different records.
    /// </summary>
    internal static unsafe bool IteratorNotEquals(NativeStandardLayouts.adr* self, NativeStandardLayouts.adr* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }
    /// <summary>
    /// Copies the vector's first 8 bytes into result, so the new iterator starts at the first
    /// pointer the vector holds.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adq* CopyOdbIterator(NativeStandardLayouts.adp* self, NativeStandardLayouts.adq* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }
    /// <summary>
    /// Hands the whole vector object to TidyOdbVector.
    /// </summary>
    internal static unsafe void ClearOdbList(NativeStandardLayouts.adp* self)
    {
        TidyOdbVector(self);
    }
    /// <summary>
    /// Only _Parg is kept in the iterator; ReadOdbLayerFromAdq returns it unchanged.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adq* InitOdbIterator(NativeStandardLayouts.adq* self, ODB2PEMA_Layer* _Parg, NativeStandardLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }
    /// <summary>
    /// Reads the stored pointer as an unsigned value and calls TidyOdbVector only when it is
    /// non-zero, so an object whose first 8 bytes are zero is left alone.
    /// </summary>
    internal static unsafe void FreeOdbBuffer(NativeStandardLayouts.ads* self)
    {
        ulong buffer = (ulong)(*(long*)self);
        if (buffer != 0ul)
        {
            TidyOdbVector(buffer);
        }
    }
    /// <summary>
    /// Equal exactly when both iterators store the same address.
    /// </summary>
    internal static unsafe bool IteratorEquals(NativeStandardLayouts.adr* self, NativeStandardLayouts.adr* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }
    /// <summary>
    /// Moves one ODB record forward by adding 24 to the stored address, the same record size
    /// AllocateOdbArray uses; from address A, three calls give A + 72. Stopping at the end is left
    /// to the caller, which compares against an end iterator with IteratorEquals or
    /// IteratorNotEquals.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adr* AdvanceOdbIterator(NativeStandardLayouts.adr* self)
    {
        *(long*)self = *(long*)self + 24L;
        return self;
    }
    /// <summary>
    /// Same as InitOdbIterator for the adr layout: only _Parg is kept, and AdvanceOdbIterator then
    /// steps it in 24-byte units.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adr* InitOdbIteratorFromParent(NativeStandardLayouts.adr* self, ODB2PEMA_Layer* _Parg, NativeStandardLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }
    /// <summary>
    /// Reinterprets the vector as its allocator view; both types name the same address.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adt* AsOdbVectorBase(NativeStandardLayouts.adp* self)
    {
        return (NativeStandardLayouts.adt*)self;
    }
    internal static unsafe NativeStandardLayouts.adt* AsOdbVectorBaseAlt(NativeStandardLayouts.adp* self)
    {
        return (NativeStandardLayouts.adt*)self;
    }
    /// <summary>
    /// Returns self; nothing from _Al is copied into it.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adt* PassThroughOdbAllocator(NativeStandardLayouts.adt* self, NativeStandardLayouts.adt* _Al)
    {
        return self;
    }
    internal static unsafe void NoOpOdbIterator(NativeStandardLayouts.adr* self, NativeStandardLayouts.adr* _Right)
    {
        return;
    }
    /// <summary>
    /// Same reinterpretation as AsOdbVectorBase, for the adv layout.
    /// </summary>
    internal static unsafe NativeStandardLayouts.adt* AsOdbVectorFromAdv(NativeStandardLayouts.adv* self)
    {
        return (NativeStandardLayouts.adt*)self;
    }
    internal static unsafe NativeStandardLayouts.adt* AsOdbVectorFromAdvAlt(NativeStandardLayouts.adv* self)
    {
        return (NativeStandardLayouts.adt*)self;
    }
    /// <summary>
    /// Allocates raw storage for _Count ODB layer records of 24 bytes each; no constructors run.
    /// Counts above the limit call ThrowLengthError before any multiplication, so the byte count cannot wrap.
    /// The limit times 24 is 18446744073709551600, which is the largest multiple of 24 that fits in
    /// a ulong.
    /// </summary>
    internal static unsafe ODB2PEMA_Layer* AllocateOdbArray(NativeStandardLayouts.adt* self, ulong _Count)
    {
        if (_Count > 768614336404564650ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 24ul;
        // Requests of 4096 bytes or more go through AllocateBigBlock and smaller ones through new. A zero count
        // yields null rather than a zero-byte block. For example, 170 records is 4080 bytes and
        // goes to new, while 171 records is 4104 bytes and goes to AllocateBigBlock. Memory must be released
        // through the path matching the size it was allocated with.
        void* memory = byteCount >= BigBlockBytes ? AllocateBigBlock(byteCount) : (byteCount != 0ul ? @new(byteCount) : null);
        return (ODB2PEMA_Layer*)memory;
    }
    internal static unsafe NativeStandardLayouts.adw* PassThroughAdw(NativeStandardLayouts.adw* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.adt* PassThroughAdt(NativeStandardLayouts.adt* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Exchange: the old pointer is read before the new one from _New_val is written, and the old
    /// one is returned. If both arguments name the same slot, the slot keeps its value and that
    /// value is returned.
    /// </summary>
    internal static unsafe ODB2PEMA_Layer* SwapOdbPointer(ODB2PEMA_Layer** _Val, void** _New_val)
    {
        long _Result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ODB2PEMA_Layer*)_Result;
    }
    /// <summary>
    /// Copies the ODB records in [_First, _Last) into raw storage at _Dest through UninitializedCopy, using this
    /// container as the allocator. _Dest must have room for the whole range.
    /// </summary>
    internal static unsafe ODB2PEMA_Layer* UninitializedCopyOdb(NativeStandardLayouts.adp* self, ODB2PEMA_Layer* _First, ODB2PEMA_Layer* _Last, ODB2PEMA_Layer* _Dest)
    {
        return UninitializedCopy(_First, _Last, _Dest, (NativeStandardLayouts.adt*)self);
    }
    /// <summary>
    /// Same guard as AllocateOdbArray, without allocating: 2 records give 48 bytes, and the largest
    /// allowed count, 768614336404564650, gives 18446744073709551600. One record more is sent to
    /// ThrowLengthError before any multiplication, so no wrapped byte count is ever produced.
    /// </summary>
    internal static ulong OdbByteSize(ulong _Count)
    {
        if (_Count > 768614336404564650ul)
        {
            ThrowLengthError();
        }
        return _Count * 24ul;
    }
    internal static unsafe NativeStandardLayouts.adt* PassThroughAdtAlt(NativeStandardLayouts.adt* _Arg)
    {
        return _Arg;
    }
    internal static unsafe ODB2PEMA_Layer** PassThroughOdbPointerPointer(ODB2PEMA_Layer** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Dereferences _It and returns the record pointer stored there.
    /// </summary>
    internal static unsafe ODB2PEMA_Layer* ReadOdbPointer(ODB2PEMA_Layer** _It)
    {
        return (ODB2PEMA_Layer*)*(long*)_It;
    }
    internal static unsafe ODB2PEMA_Layer* PassThroughOdbPointer(ODB2PEMA_Layer* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe ODB2PEMA_Layer* PassThroughOdbLayer(ODB2PEMA_Layer* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void* AsVoidPointerFromOdb(ODB2PEMA_Layer* _It)
    {
        return _It;
    }
    /// <summary>
    /// Matching placement delete for the q tag; there is nothing to free.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, q.__clr_placement_new_t tag)
    {
        return;
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, q.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Zeroes the first 8 bytes of the object and returns self; ClearPemaToPdb makes the same write
    /// without returning anything.
    /// </summary>
    internal static unsafe CPEMA2PDB* ResetPemaToPdb(CPEMA2PDB* self)
    {
        *(long*)self = 0L;
        return self;
    }
    internal static unsafe void ClearPemaToPdb(CPEMA2PDB* self)
    {
        *(long*)self = 0L;
        return;
    }
    /// <summary>
    /// Placement forms for the ac and v tags behave like the other overloads: _Where comes back
    /// untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ac.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, v.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Hands the same object to TidyTree under both its list and allocator views. The two casts refer to
    /// one address.
    /// </summary>
    internal static unsafe void DestroyAfrAgj(NativeStandardLayouts.aem* self)
    {
        TidyTree((NativeStandardLayouts.afr*)self, (NativeStandardLayouts.agj*)self);
    }
    /// <summary>
    /// Same pairing as DestroyAfrAgj for the agg and agi views; DestroyAggAgiFromAfh makes the same
    /// call for an afh holder.
    /// </summary>
    internal static unsafe void DestroyAggAgi(NativeStandardLayouts.aen* self)
    {
        TidyTree((NativeStandardLayouts.agg*)self, (NativeStandardLayouts.agi*)self);
    }
    internal static unsafe void DestroyAgdAgf(NativeStandardLayouts.aeo* self)
    {
        TidyTree((NativeStandardLayouts.agd*)self, (NativeStandardLayouts.agf*)self);
    }
    /// <summary>
    /// Builds one drawing object from a fabrication-layer record, placed on a layer chosen by board
    /// side. Returns null when FindLayerIndex reports no layer (a negative index); otherwise returns whatever
    /// CreateDrawObj builds from the record's geometry.
    /// </summary>
    internal static unsafe CPDrawObj* BuildDrawObjForSide(CXpedition2PDB* self, XpeditionBinClass.FabLayObj pFabObjData, CPdb* pPdb, int bRefTop)
    {
        // Side "All" matches either board side. Otherwise the flag is 1 when the record's side
        // agrees with bRefTop: "Top" with bRefTop 1 gives 1 == 1, so 1; "Bottom" with bRefTop 0
        // gives 0 == 0, so 1; "Top" with bRefTop 0 gives 0.
        int sideMatches;
        if (pFabObjData.Side == "All")
        {
            sideMatches = 1;
        }
        else
        {
            // String == is ordinal and case-sensitive, so "top" or a null Side both count as not
            // top. bRefTop is compared as an int, so with any value other than 0 or 1 only "All"
            // records ever match.
            sideMatches = (pFabObjData.Side == "Top" ? 1 : 0) == bRefTop ? 1 : 0;
        }
        // The match flag goes to FindLayerIndex as an int together with the fabrication layer name. A
        // negative result is the only "no layer" signal checked here.
        int layerIndex = FindLayerIndex(self, sideMatches, pFabObjData.FabLayer, pPdb);
        // Checking before calling CreateDrawObj keeps a negative index from ever reaching the geometry
        // builder.
        if (layerIndex < 0)
        {
            return null;
        }
        return CreateDrawObj(self, pFabObjData.Geom, layerIndex, pPdb);
    }
    /// <summary>
    /// Same TidyTree pairing for the afp and agb views; DestroyAfpAgbFromAfe reaches the identical
    /// call from an afe holder.
    /// </summary>
    internal static unsafe void DestroyAfpAgb(NativeStandardLayouts.aep* self)
    {
        TidyTree((NativeStandardLayouts.afp*)self, (NativeStandardLayouts.agb*)self);
    }
    internal static unsafe void DestroyAfnAfy(NativeStandardLayouts.aer* self)
    {
        TidyTree((NativeStandardLayouts.afn*)self, (NativeStandardLayouts.afy*)self);
    }
    internal static unsafe void DestroyAflAfw(NativeStandardLayouts.aet* self)
    {
        TidyTree((NativeStandardLayouts.afl*)self, (NativeStandardLayouts.afw*)self);
    }
    /// <summary>
    /// Returns the address 32 bytes past the node pointer held in self, without dereferencing it: a
    /// node at address N yields N + 32. The result is only usable while that node is valid.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aev* GetAevEnd(NativeStandardLayouts.aeu* self)
    {
        return (NativeStandardLayouts.aev*)(*(long*)self + 32L);
    }
    /// <summary>
    /// Compares just the stored node pointers of the two iterators.
    /// </summary>
    internal static unsafe bool IteratorNotEqualsAew(NativeStandardLayouts.aew* self, NativeStandardLayouts.aew* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }
    /// <summary>
    /// Steps through IncrementTreeIterator on the aey view. InitAexFromNode and InitAeyFromNode
    /// both keep the node pointer in the first 8 bytes, so both views reach the same pointer; self
    /// is returned for chaining.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aex* IncrementAexIterator(NativeStandardLayouts.aex* self)
    {
        IncrementTreeIterator((NativeStandardLayouts.aey*)self);
        return self;
    }
    /// <summary>
    /// Same 32-byte offset as GetAevEnd, applied to an aex iterator's node.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aes* GetAesEnd(NativeStandardLayouts.aex* self)
    {
        return (NativeStandardLayouts.aes*)(*(long*)self + 32L);
    }
    /// <summary>
    /// Copies the container's first 8 bytes into result, making an iterator that starts at the node
    /// pointer the container holds.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aeu* CopyAegToAeu(NativeStandardLayouts.aeg* self, NativeStandardLayouts.aeu* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }
    /// <summary>
    /// Same TidyTree call as DestroyAflAfw, for an aeg holder.
    /// </summary>
    internal static unsafe void DestroyAflAfwFromAeg(NativeStandardLayouts.aeg* self)
    {
        TidyTree((NativeStandardLayouts.afl*)self, (NativeStandardLayouts.afw*)self);
    }
    internal static unsafe void DestroyAfnAfyFromAez(NativeStandardLayouts.aez* self)
    {
        TidyTree((NativeStandardLayouts.afn*)self, (NativeStandardLayouts.afy*)self);
    }
    internal static unsafe NativeStandardLayouts.xc* GetXcEnd(NativeStandardLayouts.aeq* self)
    {
        return (NativeStandardLayouts.xc*)(*(long*)self + 32L);
    }
    internal static unsafe bool IteratorNotEqualsAfa(NativeStandardLayouts.afa* self, NativeStandardLayouts.afa* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }
    /// <summary>
    /// Copies the first 8 bytes of the jx into result, giving an aeq iterator at that node.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aeq* CopyJxToAeq(NativeStandardLayouts.jx* self, NativeStandardLayouts.aeq* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }
    internal static unsafe NativeStandardLayouts.afc* GetAfcEnd(NativeStandardLayouts.afb* self)
    {
        return (NativeStandardLayouts.afc*)(*(long*)self + 32L);
    }
    internal static unsafe bool IteratorNotEqualsAfd(NativeStandardLayouts.afd* self, NativeStandardLayouts.afd* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }
    internal static unsafe NativeStandardLayouts.afb* CopyAfeToAfb(NativeStandardLayouts.afe* self, NativeStandardLayouts.afb* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }
    internal static unsafe void DestroyAfpAgbFromAfe(NativeStandardLayouts.afe* self)
    {
        TidyTree((NativeStandardLayouts.afp*)self, (NativeStandardLayouts.agb*)self);
    }
    internal static unsafe bool IteratorNotEqualsAff(NativeStandardLayouts.aff* self, NativeStandardLayouts.aff* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }
    internal static unsafe bool IteratorEqualsAff(NativeStandardLayouts.aff* self, NativeStandardLayouts.aff* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }
    internal static unsafe void DestroyAgdAgfFromAfg(NativeStandardLayouts.afg* self)
    {
        TidyTree((NativeStandardLayouts.agd*)self, (NativeStandardLayouts.agf*)self);
    }
    internal static unsafe void DestroyAggAgiFromAfh(NativeStandardLayouts.afh* self)
    {
        TidyTree((NativeStandardLayouts.agg*)self, (NativeStandardLayouts.agi*)self);
    }
    internal static unsafe NativeStandardLayouts.afj* CopyAfiToAfj(NativeStandardLayouts.afi* self, NativeStandardLayouts.afj* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }
    internal static unsafe void DestroyAfrAgjFromAfi(NativeStandardLayouts.afi* self)
    {
        TidyTree((NativeStandardLayouts.afr*)self, (NativeStandardLayouts.agj*)self);
    }
    /// <summary>
    /// Stores _Pnode in the first 8 bytes; _Plist is not kept, so the iterator only knows its node.
    /// The Init*FromNode helpers below share this one-pointer layout.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aeu* InitAeuFromNode(NativeStandardLayouts.aeu* self, NativeStandardLayouts.afk* _Pnode, NativeStandardLayouts.afl* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.aex* InitAexFromNode(NativeStandardLayouts.aex* self, NativeStandardLayouts.afm* _Pnode, NativeStandardLayouts.afn* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.aeq* InitAeqFromNode(NativeStandardLayouts.aeq* self, NativeStandardLayouts.sm* _Pnode, NativeStandardLayouts.no* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afb* InitAfbFromNode(NativeStandardLayouts.afb* self, NativeStandardLayouts.afo* _Pnode, NativeStandardLayouts.afp* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afj* InitAfjFromNode(NativeStandardLayouts.afj* self, NativeStandardLayouts.afq* _Pnode, NativeStandardLayouts.afr* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.aew* InitAewFromNode(NativeStandardLayouts.aew* self, NativeStandardLayouts.afk* _Pnode, NativeStandardLayouts.afl* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afa* InitAfaFromNode(NativeStandardLayouts.afa* self, NativeStandardLayouts.sm* _Pnode, NativeStandardLayouts.no* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afd* InitAfdFromNode(NativeStandardLayouts.afd* self, NativeStandardLayouts.afo* _Pnode, NativeStandardLayouts.afp* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.aff* InitAffFromNode(NativeStandardLayouts.aff* self, NativeStandardLayouts.afq* _Pnode, NativeStandardLayouts.afr* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afc* PassThroughAfc(NativeStandardLayouts.afc* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.xc* PassThroughXc(NativeStandardLayouts.xc* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.aev* PassThroughAev(NativeStandardLayouts.aev* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.aev* GetAevEndFromAeu(NativeStandardLayouts.aeu* self)
    {
        return (NativeStandardLayouts.aev*)(*(long*)self + 32L);
    }
    internal static unsafe bool IteratorEqualsAew(NativeStandardLayouts.aew* self, NativeStandardLayouts.aew* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }
    /// <summary>
    /// Steps through IncrementTreeIterator on the afv view; InitAewFromNode and InitAfvFromNode
    /// both store an afk node at offset 0, so the cast reaches the same pointer.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aew* IncrementAewIterator(NativeStandardLayouts.aew* self)
    {
        IncrementTreeIterator((NativeStandardLayouts.afv*)self);
        return self;
    }
    internal static unsafe NativeStandardLayouts.afv* InitAfvFromNode(NativeStandardLayouts.afv* self, NativeStandardLayouts.afk* _Pnode, NativeStandardLayouts.afl* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.aes* GetAesEndFromAey(NativeStandardLayouts.aey* self)
    {
        return (NativeStandardLayouts.aes*)(*(long*)self + 32L);
    }
    internal static unsafe NativeStandardLayouts.aey* InitAeyFromNode(NativeStandardLayouts.aey* self, NativeStandardLayouts.afm* _Pnode, NativeStandardLayouts.afn* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afl* AsAflFromAeg(NativeStandardLayouts.aeg* self)
    {
        return (NativeStandardLayouts.afl*)self;
    }
    internal static unsafe NativeStandardLayouts.afw* AsAfwFromAeg(NativeStandardLayouts.aeg* self)
    {
        return (NativeStandardLayouts.afw*)self;
    }
    internal static unsafe NativeStandardLayouts.afw* AsAfwFromAegAlt(NativeStandardLayouts.aeg* self)
    {
        return (NativeStandardLayouts.afw*)self;
    }
    internal static unsafe NativeStandardLayouts.afw* PassThroughAfw(NativeStandardLayouts.afw* self, NativeStandardLayouts.afw* _Al)
    {
        return self;
    }
    internal static unsafe NativeStandardLayouts.afn* AsAfnFromAez(NativeStandardLayouts.aez* self)
    {
        return (NativeStandardLayouts.afn*)self;
    }
    internal static unsafe NativeStandardLayouts.afy* AsAfyFromAez(NativeStandardLayouts.aez* self)
    {
        return (NativeStandardLayouts.afy*)self;
    }
    internal static unsafe NativeStandardLayouts.xc* GetXcEndFromAeq(NativeStandardLayouts.aeq* self)
    {
        return (NativeStandardLayouts.xc*)(*(long*)self + 32L);
    }
    internal static unsafe bool IteratorEqualsAfa(NativeStandardLayouts.afa* self, NativeStandardLayouts.afa* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }
    /// <summary>
    /// The afa iterator is advanced as an afz; both store an sm node pointer at offset 0, as their
    /// Init helpers show.
    /// </summary>
    internal static unsafe NativeStandardLayouts.afa* IncrementAfaIterator(NativeStandardLayouts.afa* self)
    {
        IncrementTreeIterator((NativeStandardLayouts.afz*)self);
        return self;
    }
    internal static unsafe NativeStandardLayouts.afz* InitAfzFromNode(NativeStandardLayouts.afz* self, NativeStandardLayouts.sm* _Pnode, NativeStandardLayouts.no* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afc* GetAfcEndFromAfb(NativeStandardLayouts.afb* self)
    {
        return (NativeStandardLayouts.afc*)(*(long*)self + 32L);
    }
    internal static unsafe bool IteratorEqualsAfd(NativeStandardLayouts.afd* self, NativeStandardLayouts.afd* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }
    /// <summary>
    /// The afd iterator is advanced as an aga; both hold an afo node pointer at offset 0.
    /// </summary>
    internal static unsafe NativeStandardLayouts.afd* IncrementAfdIterator(NativeStandardLayouts.afd* self)
    {
        IncrementTreeIterator((NativeStandardLayouts.aga*)self);
        return self;
    }
    internal static unsafe NativeStandardLayouts.aga* InitAgaFromNode(NativeStandardLayouts.aga* self, NativeStandardLayouts.afo* _Pnode, NativeStandardLayouts.afp* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    internal static unsafe NativeStandardLayouts.afp* AsAfpFromAfe(NativeStandardLayouts.afe* self)
    {
        return (NativeStandardLayouts.afp*)self;
    }
    internal static unsafe NativeStandardLayouts.agb* AsAgbFromAfe(NativeStandardLayouts.afe* self)
    {
        return (NativeStandardLayouts.agb*)self;
    }
    internal static unsafe NativeStandardLayouts.agc* InitAgcFromNode(NativeStandardLayouts.agc* self, NativeStandardLayouts.afq* _Pnode, NativeStandardLayouts.afr* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }
    /// <summary>
    /// Empty body: nothing happens to self or _Ptr.
    /// </summary>
    internal static unsafe void NoOpAgd(NativeStandardLayouts.agd* self, NativeStandardLayouts.age* _Ptr)
    {
        return;
    }
    internal static unsafe NativeStandardLayouts.agd* AsAgdFromAfg(NativeStandardLayouts.afg* self)
    {
        return (NativeStandardLayouts.agd*)self;
    }
    internal static unsafe NativeStandardLayouts.agf* AsAgfFromAfg(NativeStandardLayouts.afg* self)
    {
        return (NativeStandardLayouts.agf*)self;
    }
    internal static unsafe void NoOpAgg(NativeStandardLayouts.agg* self, NativeStandardLayouts.agh* _Ptr)
    {
        return;
    }
    internal static unsafe NativeStandardLayouts.agg* AsAggFromAfh(NativeStandardLayouts.afh* self)
    {
        return (NativeStandardLayouts.agg*)self;
    }
    internal static unsafe NativeStandardLayouts.agi* AsAgiFromAfh(NativeStandardLayouts.afh* self)
    {
        return (NativeStandardLayouts.agi*)self;
    }
    internal static unsafe void NoOpAfr(NativeStandardLayouts.afr* self, NativeStandardLayouts.afq* _Ptr)
    {
        return;
    }
    internal static unsafe NativeStandardLayouts.afr* AsAfrFromAfi(NativeStandardLayouts.afi* self)
    {
        return (NativeStandardLayouts.afr*)self;
    }
    internal static unsafe NativeStandardLayouts.agj* AsAgjFromAfi(NativeStandardLayouts.afi* self)
    {
        return (NativeStandardLayouts.agj*)self;
    }
    internal static unsafe NativeStandardLayouts.aev* GetAevEndFromAew(NativeStandardLayouts.aew* self)
    {
        return (NativeStandardLayouts.aev*)(*(long*)self + 32L);
    }
    internal static unsafe NativeStandardLayouts.afw* AsAfwFromAgk(NativeStandardLayouts.agk* self)
    {
        return (NativeStandardLayouts.afw*)self;
    }
    internal static unsafe NativeStandardLayouts.afw* AsAfwFromAgkAlt(NativeStandardLayouts.agk* self)
    {
        return (NativeStandardLayouts.afw*)self;
    }
    internal static unsafe NativeStandardLayouts.afy* AsAfyFromAgl(NativeStandardLayouts.agl* self)
    {
        return (NativeStandardLayouts.afy*)self;
    }
    /// <summary>
    /// Replaces the stored pointer with the value BuyHeadNode returns for the allocator view of this
    /// object.
    /// </summary>
    internal static unsafe void ResetAezFromAfy(NativeStandardLayouts.aez* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.afy*)self);
    }
    internal static unsafe NativeStandardLayouts.xc* GetXcEndFromAfa(NativeStandardLayouts.afa* self)
    {
        return (NativeStandardLayouts.xc*)(*(long*)self + 32L);
    }
    internal static unsafe NativeStandardLayouts.afc* GetAfcEndFromAfd(NativeStandardLayouts.afd* self)
    {
        return (NativeStandardLayouts.afc*)(*(long*)self + 32L);
    }
    internal static unsafe NativeStandardLayouts.agb* AsAgbFromAgm(NativeStandardLayouts.agm* self)
    {
        return (NativeStandardLayouts.agb*)self;
    }
    /// <summary>
    /// Writes BuyHeadNode's result for the agb view into afe's first 8 bytes; the same agb view is
    /// what AllocateAfoArray takes.
    /// </summary>
    internal static unsafe void ResetAfeFromAgb(NativeStandardLayouts.afe* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.agb*)self);
    }
    internal static unsafe NativeStandardLayouts.agf* AsAgfFromAgn(NativeStandardLayouts.agn* self)
    {
        return (NativeStandardLayouts.agf*)self;
    }
    /// <summary>
    /// Same head reset for afg through its agf view, the view AllocateAgeArray uses.
    /// </summary>
    internal static unsafe void ResetAfgFromAgf(NativeStandardLayouts.afg* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.agf*)self);
    }
    internal static unsafe NativeStandardLayouts.agi* AsAgiFromAgo(NativeStandardLayouts.ago* self)
    {
        return (NativeStandardLayouts.agi*)self;
    }
    internal static unsafe void ResetAfhFromAgi(NativeStandardLayouts.afh* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.agi*)self);
    }
    internal static unsafe NativeStandardLayouts.agj* AsAgjFromAgp(NativeStandardLayouts.agp* self)
    {
        return (NativeStandardLayouts.agj*)self;
    }
    internal static unsafe void ResetAfiFromAgj(NativeStandardLayouts.afi* self)
    {
        *(long*)self = BuyHeadNode((NativeStandardLayouts.agj*)self);
    }
    /// <summary>
    /// The left value goes into a temporary first, so 1.5 and -3 become -3 and 1.5; when both
    /// pointers name the same double, its value stays the same.
    /// </summary>
    internal static unsafe void SwapDoubles(double* _Left, double* _Right)
    {
        double _Val = *_Left;
        *_Left = *_Right;
        *_Right = _Val;
    }
    internal static unsafe NativeStandardLayouts.afc* PassThroughAfcAlt(NativeStandardLayouts.afc* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.aev* PassThroughAevAlt(NativeStandardLayouts.aev* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.afl* PassThroughAfl(NativeStandardLayouts.afl* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.afn* PassThroughAfn(NativeStandardLayouts.afn* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.afp* PassThroughAfp(NativeStandardLayouts.afp* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.agd* PassThroughAgd(NativeStandardLayouts.agd* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.agg* PassThroughAgg(NativeStandardLayouts.agg* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeStandardLayouts.afr* PassThroughAfr(NativeStandardLayouts.afr* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Hands the whole object to TidyTree under its ahn view; ClearAhuList makes the same ahn call
    /// for an ahu.
    /// </summary>
    internal static unsafe void ClearAhmList(NativeStandardLayouts.ahm* self)
    {
        TidyTree((NativeStandardLayouts.ahn*)self);
    }
    /// <summary>
    /// Returns result as given; nothing is written into it.
    /// </summary>
    internal static unsafe NativeStandardLayouts.aho* PassThroughAho(NativeStandardLayouts.aeg* self, NativeStandardLayouts.aho* result)
    {
        return result;
    }
    /// <summary>
    /// Same scheme as AllocateOdbArray for 56-byte elements: the limit 329406144173384850 times 56
    /// is 18446744073709551600, so the largest accepted count still fits in a ulong. MaxSizeAez
    /// returns the same limit, and aez reaches this allocator through its afy view.
    /// </summary>
    internal static unsafe NativeStandardLayouts.afm* AllocateAfmArray(NativeStandardLayouts.afy* self, ulong _Count)
    {
        if (_Count > 329406144173384850ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 56ul;
        void* memory = byteCount >= BigBlockBytes ? AllocateBigBlock(byteCount) : (byteCount != 0ul ? @new(byteCount) : null);
        return (NativeStandardLayouts.afm*)memory;
    }
    /// <summary>
    /// Same scheme for 80-byte elements: 230584300921369395 times 80 is 18446744073709551600.
    /// MaxSizeAfe returns this limit, and afe reaches this allocator through its agb view.
    /// </summary>
    internal static unsafe NativeStandardLayouts.afo* AllocateAfoArray(NativeStandardLayouts.agb* self, ulong _Count)
    {
        if (_Count > 230584300921369395ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 80ul;
        void* memory = byteCount >= BigBlockBytes ? AllocateBigBlock(byteCount) : (byteCount != 0ul ? @new(byteCount) : null);
        return (NativeStandardLayouts.afo*)memory;
    }
    /// <summary>
    /// Same scheme for 48-byte elements: 384307168202282325 times 48 is 18446744073709551600.
    /// MaxSizeAfg returns this limit for afg, which reaches this allocator through its agf view.
    /// </summary>
    internal static unsafe NativeStandardLayouts.age* AllocateAgeArray(NativeStandardLayouts.agf* self, ulong _Count)
    {
        if (_Count > 384307168202282325ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 48ul;
        void* memory = byteCount >= BigBlockBytes ? AllocateBigBlock(byteCount) : (byteCount != 0ul ? @new(byteCount) : null);
        return (NativeStandardLayouts.age*)memory;
    }
    /// <summary>
    /// 80-byte elements with the same limit as AllocateAfoArray; MaxSizeAfh returns it, and afh
    /// reaches this allocator through its agi view.
    /// </summary>
    internal static unsafe NativeStandardLayouts.agh* AllocateAghArray(NativeStandardLayouts.agi* self, ulong _Count)
    {
        if (_Count > 230584300921369395ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 80ul;
        void* memory = byteCount >= BigBlockBytes ? AllocateBigBlock(byteCount) : (byteCount != 0ul ? @new(byteCount) : null);
        return (NativeStandardLayouts.agh*)memory;
    }
    internal static unsafe NativeStandardLayouts.afr* AsAfrFromAfiAlt(NativeStandardLayouts.afi* self)
    {
        return (NativeStandardLayouts.afr*)self;
    }
    /// <summary>
    /// 48-byte elements with the same limit as AllocateAgeArray; MaxSizeAfi returns it, and afi
    /// reaches this allocator through its agj view.
    /// </summary>
    internal static unsafe NativeStandardLayouts.afq* AllocateAfqArray(NativeStandardLayouts.agj* self, ulong _Count)
    {
        if (_Count > 384307168202282325ul)
        {
            ThrowLengthError();
        }
        ulong byteCount = _Count * 48ul;
        void* memory = byteCount >= BigBlockBytes ? AllocateBigBlock(byteCount) : (byteCount != 0ul ? @new(byteCount) : null);
        return (NativeStandardLayouts.afq*)memory;
    }
    /// <summary>
    /// Each Clear helper here hands the whole object to TidyTree under a single view, with no
    /// separate allocator argument.
    /// </summary>
    internal static unsafe void ClearAhpList(NativeStandardLayouts.ahp* self)
    {
        TidyTree((NativeStandardLayouts.ahc*)self);
    }
    internal static unsafe void ClearAhqList(NativeStandardLayouts.ahq* self)
    {
        TidyTree((NativeStandardLayouts.ahe*)self);
    }
    internal static unsafe void ClearAhrList(NativeStandardLayouts.ahr* self)
    {
        TidyTree((NativeStandardLayouts.ahg*)self);
    }
    internal static unsafe void ClearAhsList(NativeStandardLayouts.ahs* self)
    {
        TidyTree((NativeStandardLayouts.ahi*)self);
    }
    internal static unsafe void ClearAhtList(NativeStandardLayouts.aht* self)
    {
        TidyTree((NativeStandardLayouts.ahk*)self);
    }
    internal static unsafe void ClearAhuList(NativeStandardLayouts.ahu* self)
    {
        TidyTree((NativeStandardLayouts.ahn*)self);
    }
    internal static unsafe NativeStandardLayouts.aho* AsAhoFromAeg(NativeStandardLayouts.aeg* self)
    {
        return (NativeStandardLayouts.aho*)self;
    }
    /// <summary>
    /// A constant, whatever self holds; the value equals the count limit of the 48-byte allocators
    /// AllocateAgeArray and AllocateAfqArray.
    /// </summary>
    internal static unsafe ulong MaxSizeAeg(NativeStandardLayouts.aeg* self)
    {
        return 384307168202282325ul;
    }
    internal static unsafe ulong MaxSizeAez(NativeStandardLayouts.aez* self)
    {
        return 329406144173384850ul;
    }
    internal static unsafe ulong MaxSizeAfe(NativeStandardLayouts.afe* self)
    {
        return 230584300921369395ul;
    }
    internal static unsafe ulong MaxSizeAfg(NativeStandardLayouts.afg* self)
    {
        return 384307168202282325ul;
    }
    internal static unsafe ulong MaxSizeAfh(NativeStandardLayouts.afh* self)
    {
        return 230584300921369395ul;
    }
    internal static unsafe ulong MaxSizeAfi(NativeStandardLayouts.afi* self)
    {
        return 384307168202282325ul;
    }
    internal static unsafe NativeStandardLayouts.aho* AsAhoFromAhv(NativeStandardLayouts.ahv* self)
    {
        return (NativeStandardLayouts.aho*)self;
    }
    /// <summary>
    /// Same 48-byte limit as MaxSizeAeg; an aeg reaches this afw view through AsAfwFromAeg.
    /// </summary>
    internal static unsafe ulong MaxSizeAfw(NativeStandardLayouts.afw* allocator)
    {
        return 384307168202282325ul;
    }
    internal static unsafe NativeStandardLayouts.afy* AsAfyFromAezAlt(NativeStandardLayouts.aez* self)
    {
        return (NativeStandardLayouts.afy*)self;
    }
}
