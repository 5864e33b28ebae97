/// <summary>
/// Reads an IPC-2581 document for the native database: its header (Content) and its body (Bom).
/// </summary>
internal struct CIPC2581toPDB
{
	internal IPC_2581B.ContentType m_pContent;
	internal IPC_2581B.BomType[] m_pBom;
}

/// <summary>
/// Writes an IPC-2581 document from the native database; its steps read no state of their own.
/// </summary>
internal struct CPDBtoIPC2581
{
}

internal partial class Module1
{
	/// <summary>
	/// Takes the document's Content into the converter; 0 when the document has none.
	/// </summary>
	internal unsafe static int ParseHeader(CIPC2581toPDB* converter, IPC_2581B.IPC2581Type ipc2581B)
	{
		if (ipc2581B?.Content == null)
		{
			return 0;
		}
		converter->m_pContent = ipc2581B.Content;
		return 1;
	}

	/// <summary>
	/// Takes the document's Bom sections into the converter; 0 when the document has none.
	/// </summary>
	internal unsafe static int ParseBody(CIPC2581toPDB* converter, IPC_2581B.IPC2581Type ipc2581B)
	{
		if (ipc2581B?.Bom == null || ipc2581B.Bom.Length == 0)
		{
			return 0;
		}
		converter->m_pBom = ipc2581B.Bom;
		return 1;
	}

	internal unsafe static int IsHeaderReady(CIPC2581toPDB* converter)
	{
		return converter->m_pContent != null ? 1 : 0;
	}

	internal unsafe static int IsBodyReady(CIPC2581toPDB* converter)
	{
		return converter->m_pBom != null ? 1 : 0;
	}
}
