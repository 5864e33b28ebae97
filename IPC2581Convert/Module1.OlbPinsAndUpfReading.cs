internal partial class Module1
{
	/// <summary>
	/// Turns the C-style int flag into the 0/1 long that the pin's Defn.val holds: any nonzero
	/// value, such as 1, -1 or 7, becomes 1, and only 0 becomes 0. The sibling IsGlobal, IsClock
	/// and convert-view builders below follow the same pattern.
	/// </summary>
	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsDot CreateNormalViewPinIsDot(CUPF2OrCADXML* self, int bIsDot)
	{
		Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsDot result = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsDot();
		Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsDotDefn libPackageLibPartNormalViewSymbolPinScalarIsDotDefn = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsDotDefn();
		if (bIsDot != 0)
		{
			libPackageLibPartNormalViewSymbolPinScalarIsDotDefn.val = 1L;
		}
		else
		{
			libPackageLibPartNormalViewSymbolPinScalarIsDotDefn.val = 0L;
		}
		result.Defn = libPackageLibPartNormalViewSymbolPinScalarIsDotDefn;
		return result;
	}

	/// <summary>
	/// Same mapping for the global flag: for example, bIsGlobal = 4 stores 1 in Defn.val, and
	/// bIsGlobal = 0 stores 0.
	/// </summary>
	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsGlobal CreateNormalViewPinIsGlobal(CUPF2OrCADXML* self, int bIsGlobal)
	{
		Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsGlobal result = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsGlobal();
		Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn libPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn = new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn();
		if (bIsGlobal != 0)
		{
			libPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn.val = 1L;
		}
		else
		{
			libPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn.val = 0L;
		}
		result.Defn = libPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn;
		return result;
	}

	/// <summary>
	/// Returns an empty vector with no fields set, so the caller fills in its contents.
	/// </summary>
	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolVector CreateNormalViewSymbolVector(CUPF2OrCADXML* self)
	{
		return new Cadence_OrCAD_OLB.LibPackageLibPartNormalViewSymbolVector();
	}

	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinBus CreateConvertViewPinBus(CUPF2OrCADXML* self)
	{
		return new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinBus();
	}

	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolVector CreateConvertViewSymbolVector(CUPF2OrCADXML* self)
	{
		return new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolVector();
	}

	/// <summary>
	/// Convert-view clock flag; any nonzero bIsClock is stored as 1, matching the normal-view
	/// builders.
	/// </summary>
	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsClock CreateConvertViewPinIsClock(CUPF2OrCADXML* self, int bIsClock)
	{
		Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsClock result = new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsClock();
		Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsClockDefn libPackageLibPartConvertViewSymbolPinScalarIsClockDefn = new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsClockDefn();
		if (bIsClock != 0)
		{
			libPackageLibPartConvertViewSymbolPinScalarIsClockDefn.val = 1L;
		}
		else
		{
			libPackageLibPartConvertViewSymbolPinScalarIsClockDefn.val = 0L;
		}
		result.Defn = libPackageLibPartConvertViewSymbolPinScalarIsClockDefn;
		return result;
	}

	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsDot CreateConvertViewPinIsDot(CUPF2OrCADXML* self, int bIsDot)
	{
		Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsDot result = new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsDot();
		Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsDotDefn libPackageLibPartConvertViewSymbolPinScalarIsDotDefn = new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsDotDefn();
		if (bIsDot != 0)
		{
			libPackageLibPartConvertViewSymbolPinScalarIsDotDefn.val = 1L;
		}
		else
		{
			libPackageLibPartConvertViewSymbolPinScalarIsDotDefn.val = 0L;
		}
		result.Defn = libPackageLibPartConvertViewSymbolPinScalarIsDotDefn;
		return result;
	}

	internal static unsafe Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsGlobal CreateConvertViewPinIsGlobal(CUPF2OrCADXML* self, int bIsGlobal)
	{
		Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsGlobal result = new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsGlobal();
		Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn libPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn = new Cadence_OrCAD_OLB.LibPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn();
		if (bIsGlobal != 0)
		{
			libPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn.val = 1L;
		}
		else
		{
			libPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn.val = 0L;
		}
		result.Defn = libPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn;
		return result;
	}

	/// <summary>
	/// Maps the electrical pin type code to the code written to the OrCAD side: 1 gives 0, 2 gives
	/// 2 and 5 gives 7. Every other value, including 0, negatives and unknown codes such as 3,
	/// falls through to 1.
	/// </summary>
	internal static unsafe int GetOrCADPinType(CUPF2OrCADXML* self, int nUDElectricalPinType)
	{
		switch (nUDElectricalPinType)
		{
		case 1:
			return 0;
		case 2:
			return 2;
		default:
			if (nUDElectricalPinType != 5)
			{
				return 1;
			}
			return 7;
		}
	}

	/// <summary>
	/// Writes zero into the first 8 bytes of the object, the same slot that FillManufacturing reads
	/// as a CUpf pointer. That slot stays zero until something stores a CUpf pointer there.
	/// </summary>
	internal static unsafe CUPF2XML* InitUPF2XML(CUPF2XML* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Copies the mount type and ROHS type from the part-general block into the manufacturing
	/// record, casting each raw value to the matching enum. Returns 1 when it filled the record and
	/// 0 when pManufacturing is null.
	/// </summary>
	internal static unsafe int FillManufacturing(CUPF2XML* self, UPFXML.ManufacturingType pManufacturing)
	{
		if (pManufacturing != null)
		{
			// Reads the CUpf pointer kept in the first 8 bytes of self, the slot InitUPF2XML
			// clears, and passes it to GetPartGeneral.
			CUPPartGeneral* ptr = Module1.GetPartGeneral(*(CUpf**)self);
			pManufacturing.MountType = (UPFXML.MountType)Module1.GetMountType(ptr);
			pManufacturing.ROHSType = (UPFXML.ROHSType)Module1.GetROHSType(ptr);
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// pUpf itself is dereferenced without a check, so callers must pass a non-null object. The
	/// result is 1 in every case, even when nothing was read.
	/// </summary>
	internal static unsafe int ReadUpfs(CXML2UPF* self, UPFXML.Upfs pUpf)
	{
		// Fonts, Pads, Padstacks, Footprints and LogicSymbol hang off pUpf rather than pUpf.Upf,
		// yet all of them are skipped when pUpf.Upf is null.
		if (pUpf.Upf != null)
		{
			// The sections are read in a fixed order: part general, fonts, pads, padstacks,
			// footprints, logic symbol, layers, electrical, packages, manufacturing, then the
			// inner logic symbol. Any section that is null is skipped.
			if (pUpf.Upf.PartGeneral != null)
			{
				Module1.ReadPartGeneral(self, pUpf.Upf.PartGeneral);
			}
			if (pUpf.Fonts != null)
			{
				Module1.ReadFonts(self, pUpf.Fonts);
			}
			if (pUpf.Pads != null)
			{
				Module1.ReadPads(self, pUpf.Pads);
			}
			if (pUpf.Padstacks != null)
			{
				Module1.ReadPadstacks(self, pUpf.Padstacks);
			}
			if (pUpf.Footprints != null)
			{
				Module1.ReadFootprints(self, pUpf.Footprints);
			}
			if (pUpf.LogicSymbol != null)
			{
				Module1.ReadLogicSymbol(self, pUpf.LogicSymbol);
			}
			if (pUpf.Upf.Layers != null)
			{
				Module1.ReadLayers(self, pUpf.Upf.Layers);
			}
			if (pUpf.Upf.Electrical != null)
			{
				Module1.ReadElectrical(self, pUpf.Upf.Electrical);
			}
			if (pUpf.Upf.Packages != null)
			{
				Module1.ReadPackages(self, pUpf.Upf.Packages);
			}
			if (pUpf.Upf.Manufacturing != null)
			{
				Module1.ReadManufacturing(self, pUpf.Upf.Manufacturing);
			}
			if (pUpf.Upf.LogicSymbol != null)
			{
				Module1.ReadInnerLogicSymbol(self, pUpf.Upf.LogicSymbol);
			}
		}
		return 1;
	}

	/// <summary>
	/// Scales degrees so that 180 maps to 2^31, the midpoint of the uint range. For example, 90
	/// gives 0.5 × 2147483648 = 1073741824. A full 360 would map to 2^32, one more than a uint can
	/// hold.
	/// </summary>
	internal static uint DegreesToAngle(double Deg)
	{
		return (uint)(Deg / 180.0 * 2147483648.0);
	}

	/// <summary>
	/// Returns the CUpf pointer stored in the object's first 8 bytes, without any check on its
	/// value.
	/// </summary>
	internal static unsafe CUpf* GetUpf(CUPF2OrCADXML* self)
	{
		return *(CUpf**)self;
	}
}
