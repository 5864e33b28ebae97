// Stand-in for the C++ standard library's container helpers that the converter calls
// unqualified: the length error for too many elements, the large-block allocation, the
// uninitialised copy and tidy of the ODB record vector, and the tree (map/set) helpers: making an
// iterator, buying a head node, stepping an iterator and erasing a whole tree. Written from what
// the callers pass and expect; tree nodes follow the layout told in Layouts.cs.
using System;

internal partial class Module1
{
    /// <summary>
    /// Blocks of this many bytes or more go through AllocateBigBlock, smaller ones through new.
    /// </summary>
    private const ulong BigBlockBytes = 4096ul;

    /// <summary>
    /// Large blocks start on a multiple of this; the raw address sits in the 8 bytes before.
    /// </summary>
    private const ulong BigBlockAlign = 32ul;

    /// <summary>
    /// The length error: a container was asked for more elements than it can hold.
    /// </summary>
    internal static void ThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("_Count", "vector too long");
    }

    /// <summary>
    /// Allocates a large block of byteCount bytes, aligned to 32, with the raw address kept just
    /// before it so that FreeBigBlock can give it back.
    /// </summary>
    internal static unsafe void* AllocateBigBlock(ulong byteCount)
    {
        ulong blockBytes = byteCount + BigBlockAlign + 7ul;
        if (blockBytes <= byteCount)
        {
            throw new OutOfMemoryException("block too large");
        }
        ulong raw = (ulong)@new(blockBytes);
        ulong aligned = (raw + 8ul + BigBlockAlign - 1ul) & ~(BigBlockAlign - 1ul);
        ((ulong*)aligned)[-1] = raw;
        return (void*)aligned;
    }

    private static unsafe void FreeBigBlock(void* block)
    {
        delete((void*)((ulong*)block)[-1]);
    }

    /// <summary>
    /// Copies the records in [_First, _Last) into the raw storage at _Dest and returns the end of
    /// the copied range.
    /// </summary>
    internal static unsafe ODB2PEMA_Layer* UninitializedCopy(ODB2PEMA_Layer* _First, ODB2PEMA_Layer* _Last, ODB2PEMA_Layer* _Dest, NativeStandardLayouts.adt* _Al)
    {
        for (; _First != _Last; _First++, _Dest++)
        {
            *_Dest = *_First;
        }
        return _Dest;
    }

    /// <summary>
    /// Tidies the ODB vector: gives its storage back through the path its byte size was
    /// allocated with, and leaves first, last and end null.
    /// </summary>
    internal static unsafe void TidyOdbVector(NativeStandardLayouts.adp* self)
    {
        byte** fields = (byte**)self;
        if (fields[0] != null)
        {
            ulong byteCount = (ulong)(fields[2] - fields[0]);
            if (byteCount >= BigBlockBytes)
            {
                FreeBigBlock(fields[0]);
            }
            else
            {
                delete(fields[0]);
            }
        }
        fields[0] = null;
        fields[1] = null;
        fields[2] = null;
    }

    /// <summary>
    /// The tidy guard's form: the address of the vector to tidy, as an integer.
    /// </summary>
    internal static unsafe void TidyOdbVector(ulong vector)
    {
        TidyOdbVector((NativeStandardLayouts.adp*)vector);
    }

    /// <summary>
    /// Makes an iterator at the given node of the container and returns it.
    /// </summary>
    internal static unsafe NativeStandardLayouts.mb* MakeTreeIterator(NativeStandardLayouts.nd* self, long _Pnode, NativeStandardLayouts.it* result)
    {
        *(long*)result = _Pnode;
        return (NativeStandardLayouts.mb*)result;
    }

    internal static unsafe NativeStandardLayouts.md* MakeTreeIterator(NativeStandardLayouts.nf* self, long _Pnode, NativeStandardLayouts.ir* result)
    {
        *(long*)result = _Pnode;
        return (NativeStandardLayouts.md*)result;
    }

    private const int NodeLeft = 0;
    private const int NodeParent = 1;
    private const int NodeRight = 2;
    private const int NodeColour = 24;
    private const int NodeIsNil = 25;
    private const int NodeLinksBytes = 32;
    private const byte Black = 1;

    private static unsafe byte* Link(byte* node, int which)
    {
        return ((byte**)node)[which];
    }

    private static unsafe bool IsNil(byte* node)
    {
        return node[NodeIsNil] != 0;
    }

    /// <summary>
    /// Turns a freshly allocated node into the head of an empty tree: all three links point back
    /// at it, it is black and it is the nil node.
    /// </summary>
    private static unsafe long MakeHead(void* memory)
    {
        byte* head = (byte*)memory;
        ((byte**)head)[NodeLeft] = head;
        ((byte**)head)[NodeParent] = head;
        ((byte**)head)[NodeRight] = head;
        head[NodeColour] = Black;
        head[NodeIsNil] = 1;
        return (long)head;
    }

    /// <summary>
    /// Head nodes for trees whose value type the code never names: only the links are allocated.
    /// </summary>
    internal static unsafe long BuyHeadNode(NativeStandardLayouts.nd* self)
    {
        return MakeHead(@new(NodeLinksBytes));
    }

    internal static unsafe long BuyHeadNode(NativeStandardLayouts.nf* self)
    {
        return MakeHead(@new(NodeLinksBytes));
    }

    /// <summary>
    /// Head nodes bought through each tree's own node allocation.
    /// </summary>
    internal static unsafe long BuyHeadNode(NativeStandardLayouts.afy* self)
    {
        return MakeHead(AllocateAfmArray(self, 1ul));
    }

    internal static unsafe long BuyHeadNode(NativeStandardLayouts.agb* self)
    {
        return MakeHead(AllocateAfoArray(self, 1ul));
    }

    internal static unsafe long BuyHeadNode(NativeStandardLayouts.agf* self)
    {
        return MakeHead(AllocateAgeArray(self, 1ul));
    }

    internal static unsafe long BuyHeadNode(NativeStandardLayouts.agi* self)
    {
        return MakeHead(AllocateAghArray(self, 1ul));
    }

    internal static unsafe long BuyHeadNode(NativeStandardLayouts.agj* self)
    {
        return MakeHead(AllocateAfqArray(self, 1ul));
    }

    /// <summary>
    /// Moves a tree iterator to the next node in key order; from the last node it reaches the
    /// head, which is the end.
    /// </summary>
    private static unsafe void StepTreeIterator(void* iterator)
    {
        byte* node = *(byte**)iterator;
        if (IsNil(node))
        {
            // The end stays where it is.
            return;
        }
        byte* right = Link(node, NodeRight);
        if (!IsNil(right))
        {
            node = right;
            while (!IsNil(Link(node, NodeLeft)))
            {
                node = Link(node, NodeLeft);
            }
        }
        else
        {
            byte* parent = Link(node, NodeParent);
            while (!IsNil(parent) && node == Link(parent, NodeRight))
            {
                node = parent;
                parent = Link(node, NodeParent);
            }
            node = parent;
        }
        *(byte**)iterator = node;
    }

    internal static unsafe void IncrementTreeIterator(NativeStandardLayouts.aey* self)
    {
        StepTreeIterator(self);
    }

    internal static unsafe void IncrementTreeIterator(NativeStandardLayouts.afv* self)
    {
        StepTreeIterator(self);
    }

    internal static unsafe void IncrementTreeIterator(NativeStandardLayouts.afz* self)
    {
        StepTreeIterator(self);
    }

    internal static unsafe void IncrementTreeIterator(NativeStandardLayouts.aga* self)
    {
        StepTreeIterator(self);
    }

    private static unsafe void EraseSubtree(byte* node)
    {
        while (!IsNil(node))
        {
            EraseSubtree(Link(node, NodeRight));
            byte* left = Link(node, NodeLeft);
            delete(node);
            node = left;
        }
    }

    /// <summary>
    /// Frees every node of the tree whose head address the container holds first, then the head,
    /// and leaves the container without a head.
    /// </summary>
    private static unsafe void EraseTree(void* container)
    {
        byte* head = *(byte**)container;
        if (head == null)
        {
            return;
        }
        EraseSubtree(Link(head, NodeParent));
        delete(head);
        *(byte**)container = null;
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.afl* self, NativeStandardLayouts.afw* _Al)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.afn* self, NativeStandardLayouts.afy* _Al)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.afp* self, NativeStandardLayouts.agb* _Al)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.agd* self, NativeStandardLayouts.agf* _Al)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.agg* self, NativeStandardLayouts.agi* _Al)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.afr* self, NativeStandardLayouts.agj* _Al)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.ahc* self)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.ahe* self)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.ahg* self)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.ahi* self)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.ahk* self)
    {
        EraseTree(self);
    }

    internal static unsafe void TidyTree(NativeStandardLayouts.ahn* self)
    {
        EraseTree(self);
    }
}
