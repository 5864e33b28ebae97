// Stand-in for the MFC/ATL pieces the converter names: CObject and CDumpContext (only
// passed by address), CStringArray with RemoveAt (remove elements from an index), the ATL string
// ATL.CStringT with AssignString and CompareString (compare with a C string), and the string
// manager that AfxGetStringManager hands out. A string holds one pointer to its NUL-terminated characters
// (null for the empty string), allocated with new and freed with delete.
using System;
using System.Runtime.InteropServices;

namespace ATL
{
    internal unsafe struct CStringT
    {
        internal sbyte* m_pszData;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IAtlStringMgr
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CObject
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CDumpContext
{
}

internal unsafe struct CStringArray
{
    internal ATL.CStringT* m_pData;
    internal long m_nSize;
}

internal partial class Module1
{
    private static readonly IntPtr StringManager = Marshal.AllocHGlobal(sizeof(long));

    /// <summary>
    /// The one string manager of the process.
    /// </summary>
    internal static unsafe ATL.IAtlStringMgr* AfxGetStringManager()
    {
        return (ATL.IAtlStringMgr*)StringManager;
    }

    private static unsafe long CStringLength(sbyte* psz)
    {
        long length = 0L;
        if (psz != null)
        {
            while (psz[length] != 0)
            {
                length++;
            }
        }
        return length;
    }

    private static unsafe void ReleaseString(ATL.CStringT* str)
    {
        delete(str->m_pszData);
        str->m_pszData = null;
    }

    /// <summary>
    /// Makes str a copy of src and returns str; assigning a string to itself changes nothing.
    /// </summary>
    internal static unsafe ATL.CStringT* AssignString(ATL.CStringT* str, ATL.CStringT* src)
    {
        if (str->m_pszData == src->m_pszData)
        {
            return str;
        }
        long length = CStringLength(src->m_pszData);
        sbyte* copy = null;
        if (length != 0L)
        {
            copy = (sbyte*)@new((ulong)length + 1ul);
            Buffer.MemoryCopy(src->m_pszData, copy, length + 1L, length + 1L);
        }
        ReleaseString(str);
        str->m_pszData = copy;
        return str;
    }

    /// <summary>
    /// Compares byte by byte as unsigned characters: negative, zero or positive as str sorts
    /// before, equal to or after psz. A null psz counts as empty.
    /// </summary>
    internal static unsafe int CompareString(ATL.CStringT* str, sbyte* psz)
    {
        byte* left = (byte*)str->m_pszData;
        byte* right = (byte*)psz;
        byte empty = 0;
        if (left == null)
        {
            left = &empty;
        }
        if (right == null)
        {
            right = &empty;
        }
        while (*left != 0 && *left == *right)
        {
            left++;
            right++;
        }
        return *left - *right;
    }

    /// <summary>
    /// Removes nCount strings starting at nIndex, freeing them and moving the rest down; a count
    /// of -1 removes everything from nIndex on.
    /// </summary>
    internal static unsafe void RemoveAt(CStringArray* self, long nIndex, long nCount)
    {
        if (nCount == -1L)
        {
            nCount = self->m_nSize - nIndex;
        }
        if (nIndex < 0L || nCount < 0L || nIndex + nCount > self->m_nSize)
        {
            throw new ArgumentOutOfRangeException("nIndex", "no such elements in the string array");
        }
        for (long i = nIndex; i < nIndex + nCount; i++)
        {
            ReleaseString(self->m_pData + i);
        }
        long moved = self->m_nSize - (nIndex + nCount);
        if (moved != 0L)
        {
            long bytes = moved * sizeof(ATL.CStringT);
            Buffer.MemoryCopy(self->m_pData + nIndex + nCount, self->m_pData + nIndex, bytes, bytes);
            // The vacated tail no longer owns the strings that moved down.
            for (long i = self->m_nSize - nCount; i < self->m_nSize; i++)
            {
                self->m_pData[i].m_pszData = null;
            }
        }
        self->m_nSize -= nCount;
    }
}
