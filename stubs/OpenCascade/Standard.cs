// Stand-in for the OpenCASCADE kernel pieces the converter names: the counted object behind a
// handle (Standard_Transient), Standard_Type, TCollection_AsciiString, the sequence of extended
// strings, TopLoc_Location and its item list, XCAFDoc_DataMapOfShapeLabel and gp_XYZ, with the
// functions AddHolder, RemoveHolder, FreeKernelMemory, WriteTypeName, FreeAsciiString,
// ClearSequence, AppendStringCopies and ClearShapeLabelMap that the handle copies, releases and
// destructors of the converter call. Memory comes from Module1.@new and goes back through delete.
using System;

/// <summary>
/// The shared object behind a handle: myCount is the number of handles that hold it.
/// </summary>
internal struct Standard_Transient
{
    internal int myCount;
}

/// <summary>
/// A run-time type: its name, a null-terminated string.
/// </summary>
internal unsafe struct Standard_Type
{
    internal sbyte* myName;
}

/// <summary>
/// An 8-bit string on the heap, null-terminated, with its length.
/// </summary>
internal unsafe struct TCollection_AsciiString
{
    internal sbyte* mystring;
    internal int mylength;
}

/// <summary>
/// A node of a sequence; Value is a heap block that the node owns.
/// </summary>
internal unsafe struct TCollection_SeqNode
{
    internal TCollection_SeqNode* Next;
    internal TCollection_SeqNode* Previous;
    internal void* Value;
}

/// <summary>
/// A doubly linked sequence of nodes.
/// </summary>
internal unsafe struct TCollection_BaseSequence
{
    internal TCollection_SeqNode* FirstItem;
    internal TCollection_SeqNode* LastItem;
    internal int Size;
}

/// <summary>
/// A sequence whose node values are null-terminated 16-bit strings.
/// </summary>
internal struct TColStd_SequenceOfExtendedString
{
    internal TCollection_BaseSequence seq;
}

/// <summary>
/// A shared list of location items: the handle to its first node.
/// </summary>
internal struct TopLoc_SListOfItemLocation
{
    internal Handle_TopLoc_SListNodeOfItemLocation myFirst;
}

/// <summary>
/// A location: the handle to the chain of its items.
/// </summary>
internal struct TopLoc_Location
{
    internal Handle_TopLoc_SListNodeOfItemLocation myNext;
}

/// <summary>
/// A node of a hashed map: the next node of the same bucket.
/// </summary>
internal unsafe struct TCollection_MapNode
{
    internal TCollection_MapNode* myNext;
}

/// <summary>
/// A hashed map from shapes to labels: its bucket array and node count.
/// </summary>
internal unsafe struct XCAFDoc_DataMapOfShapeLabel
{
    internal TCollection_MapNode** myData;
    internal int myNbBuckets;
    internal int mySize;
}

/// <summary>
/// A coordinate triple, three doubles in order.
/// </summary>
internal struct gp_XYZ
{
    internal double x;
    internal double y;
    internal double z;
}

internal partial class Module1
{
    /// <summary>
    /// Counts the handle as one more holder of its object; an empty handle counts nothing.
    /// </summary>
    internal static unsafe void AddHolder(Handle_Standard_Transient* self)
    {
        if (self->@object != null)
        {
            self->@object->myCount++;
        }
    }

    /// <summary>
    /// Ends the handle's hold: the object loses one holder and is freed when none is left. The
    /// handle is empty afterwards.
    /// </summary>
    internal static unsafe void RemoveHolder(Handle_Standard_Transient* self)
    {
        Standard_Transient* obj = self->@object;
        self->@object = null;
        if (obj != null && --obj->myCount == 0)
        {
            FreeKernelMemory(obj);
        }
    }

    /// <summary>
    /// Gives a block of the kernel's memory back.
    /// </summary>
    internal static unsafe void FreeKernelMemory(void* theAddress)
    {
        delete(theAddress);
    }

    /// <summary>
    /// Writes the type's name to the stream.
    /// </summary>
    internal static unsafe void WriteTypeName(Standard_Type* self, std.ostream* s)
    {
        s->writer.Write(new string(self->myName));
    }

    /// <summary>
    /// Frees the string's characters and leaves it empty.
    /// </summary>
    internal static unsafe void FreeAsciiString(TCollection_AsciiString* self)
    {
        delete(self->mystring);
        self->mystring = null;
        self->mylength = 0;
    }

    /// <summary>
    /// Empties the sequence, freeing every node and the value it owns.
    /// </summary>
    internal static unsafe void ClearSequence(TCollection_BaseSequence* self)
    {
        TCollection_SeqNode* node = self->FirstItem;
        while (node != null)
        {
            TCollection_SeqNode* next = node->Next;
            delete(node->Value);
            delete(node);
            node = next;
        }
        self->FirstItem = null;
        self->LastItem = null;
        self->Size = 0;
    }

    /// <summary>
    /// Appends a copy of each string of Other, in order, to the sequence.
    /// </summary>
    internal static unsafe void AppendStringCopies(TColStd_SequenceOfExtendedString* self, TColStd_SequenceOfExtendedString* Other)
    {
        for (TCollection_SeqNode* from = Other->seq.FirstItem; from != null; from = from->Next)
        {
            char* text = (char*)from->Value;
            int length = 0;
            while (text[length] != '\0')
            {
                length++;
            }
            char* copy = (char*)@new((ulong)((length + 1) * sizeof(char)));
            Buffer.MemoryCopy(text, copy, (length + 1) * sizeof(char), (length + 1) * sizeof(char));

            TCollection_SeqNode* node = (TCollection_SeqNode*)@new((ulong)sizeof(TCollection_SeqNode));
            node->Next = null;
            node->Previous = self->seq.LastItem;
            node->Value = copy;
            if (self->seq.LastItem != null)
            {
                self->seq.LastItem->Next = node;
            }
            else
            {
                self->seq.FirstItem = node;
            }
            self->seq.LastItem = node;
            self->seq.Size++;
        }
    }

    /// <summary>
    /// Empties the map, freeing every node; when freeBuckets is true the bucket array goes too.
    /// </summary>
    internal static unsafe void ClearShapeLabelMap(XCAFDoc_DataMapOfShapeLabel* self, bool freeBuckets)
    {
        for (int bucket = 0; self->myData != null && bucket < self->myNbBuckets; bucket++)
        {
            TCollection_MapNode* node = self->myData[bucket];
            while (node != null)
            {
                TCollection_MapNode* next = node->myNext;
                delete(node);
                node = next;
            }
            self->myData[bucket] = null;
        }
        self->mySize = 0;
        if (freeBuckets)
        {
            delete(self->myData);
            self->myData = null;
            self->myNbBuckets = 0;
        }
    }
}
