// Stand-in for the C++ runtime pieces that the converter's OpenCASCADE and OLB functions name:
// the exception pointer with its copy and destroy routines, the iterator and container bases of
// the standard library, the fake allocator and proxy of containers without debug links, the
// output stream that a type prints to, and the placement-new tag of namespace i.
using System;
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// A shared hold on a stored exception: _Exception is the GC handle of the exception and
    /// _Refs the heap count of the exception pointers that share it. Both are null when empty.
    /// </summary>
    internal unsafe struct exception_ptr
    {
        internal int* _Refs;
        internal IntPtr _Exception;
    }

    /// <summary>
    /// An iterator's link to the container it walks.
    /// </summary>
    internal unsafe struct _Iterator_base12
    {
        internal void* _Mycont;
    }

    /// <summary>
    /// The base of a container that keeps no iterator links.
    /// </summary>
    internal struct _Container_base0
    {
    }

    /// <summary>
    /// The allocator tag of a container that needs no proxy allocation.
    /// </summary>
    internal struct _Fake_allocator
    {
    }

    /// <summary>
    /// The proxy holder of a container that has no proxy.
    /// </summary>
    internal struct _Fake_proxy_ptr_impl
    {
    }

    /// <summary>
    /// An output stream: the writer its text goes to.
    /// </summary>
    internal struct ostream
    {
        internal System.IO.TextWriter writer;
    }
}

namespace i
{
    /// <summary>
    /// Tag that picks the placement form of operator new.
    /// </summary>
    internal struct __clr_placement_new_t
    {
    }
}

internal partial class Module1
{
    /// <summary>
    /// Makes *self share _Rhs's exception: _Rhs gains a holder, then self lets go of what it held.
    /// </summary>
    internal static unsafe void __ExceptionPtrCopy(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        if (_Rhs->_Refs != null)
        {
            (*_Rhs->_Refs)++;
        }
        int* refs = _Rhs->_Refs;
        IntPtr exception = _Rhs->_Exception;
        __ExceptionPtrDestroy(self);
        self->_Refs = refs;
        self->_Exception = exception;
    }

    /// <summary>
    /// Ends self's hold; the last holder frees the count and the exception's handle. self is empty
    /// after.
    /// </summary>
    internal static unsafe void __ExceptionPtrDestroy(std.exception_ptr* self)
    {
        if (self->_Refs != null && --(*self->_Refs) == 0)
        {
            GCHandle.FromIntPtr(self->_Exception).Free();
            delete(self->_Refs);
        }
        self->_Refs = null;
        self->_Exception = IntPtr.Zero;
    }
}
