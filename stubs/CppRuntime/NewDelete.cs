// Stand-in for the C++ runtime's global operator new and operator delete, which the
// converter calls unqualified. Memory comes from the process heap.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Allocates size bytes; a zero size still gives a distinct block, as operator new does.
    /// </summary>
    internal static unsafe void* @new(ulong size)
    {
        return (void*)Marshal.AllocHGlobal((IntPtr)(long)Math.Max(size, 1ul));
    }

    /// <summary>
    /// Frees a block from @new; a null pointer is ignored.
    /// </summary>
    internal static unsafe void delete(void* pointer)
    {
        if (pointer != null)
        {
            Marshal.FreeHGlobal((IntPtr)pointer);
        }
    }
}
