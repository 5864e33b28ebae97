/*
 * Geometry helpers (rotation, angles, distances, rectangle proximity) and IPC-2581 conversion
 * steps, all working through pointers and returning 1 or 0 as flags. IsReady and Parse check the
 * header first and reach the body only if the header succeeds.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Rotates counterclockwise about the origin. Both inputs are copied first because each output
	/// needs the old x and y. For example, (1,0) rotated by 90 becomes about (0,1).
	/// </summary>
	internal unsafe static void RotatePoint(double* x, double* y, double* dAngleInDegree)
	{
		double dX = *x;
		double dY = *y;
		double dRadian = *dAngleInDegree * Math.PI / 180d;
		double dCos = Math.Cos(dRadian);
		double dSin = Math.Sin(dRadian);
		*x = dCos * dX - dSin * dY;
		*y = dSin * dX + dCos * dY;
	}

	internal unsafe static int IsNotEqual(CMaxMinInfo* info, CMaxMinInfo* rhs)
	{
		return IsEqual(info, rhs) == 0 ? 1 : 0;
	}

	/// <summary>
	/// Identical pointers count as the same without calling IsSame.
	/// </summary>
	internal unsafe static int IsDifferent(CMaxMinInfo* info, CMaxMinInfo* rhs)
	{
		if (info == rhs)
		{
			return 0;
		}
		return IsSame(info, rhs) == 0 ? 1 : 0;
	}

	internal unsafe static void Inflate(CMaxMinInfo* info, double* dDelta)
	{
		Inflate(info, dDelta, dDelta, dDelta);
	}

	internal unsafe static void DestroyMaxMinInfo(CMaxMinInfo* info)
	{
	}

	internal static bool IsValidIpc2581()
	{
		return true;
	}

	internal unsafe static double Distance(CPointD* pt1, CPointD* pt2)
	{
		return Math.Sqrt(DistanceSquared(pt1, pt2));
	}

	/// <summary>
	/// Atan2 gives -180..180 degrees, and negative results are shifted into 0..360, so (y=-1, x=0)
	/// gives -90, then 270.
	/// </summary>
	internal unsafe static double AngleInDegree(double* y, double* x)
	{
		double dAngle = Math.Atan2(*y, *x) / Math.PI * 180d;
		if (dAngle < 0d)
		{
			dAngle = dAngle + 360d;
		}
		if (dAngle > 360d)
		{
			dAngle = dAngle - 360d;
		}
		return dAngle;
	}

	/// <summary>
	/// Zero becomes 360 and then 0 after the modulo. Also, -30 gives 330 and 370 gives 10.
	/// </summary>
	internal unsafe static double NormalizeAngle(double* dAngleInDegree)
	{
		double dAngle = *dAngleInDegree;
		if (dAngle <= 0d)
		{
			dAngle = dAngle + 360d;
		}
		return dAngle % 360d;
	}

	internal unsafe static int IsReady(CIPC2581toPDB* converter)
	{
		if (IsHeaderReady(converter) == 0)
		{
			return 0;
		}
		return IsBodyReady(converter) != 0 ? 1 : 0;
	}

	internal unsafe static int Parse(CIPC2581toPDB* converter, IPC_2581B.IPC2581Type ipc2581B)
	{
		if (ParseHeader(converter, ipc2581B) == 0)
		{
			return 0;
		}
		return ParseBody(converter, ipc2581B) != 0 ? 1 : 0;
	}

	internal unsafe static int SetFunctionMode(CPDBtoIPC2581* converter, IPC_2581B.FunctionModeType[] pFunctionMode)
	{
		pFunctionMode[0] = new IPC_2581B.FunctionModeType();
		pFunctionMode[0].mode = "FULL";
		pFunctionMode[0].level = "1";
		return 1;
	}

	internal unsafe static int SetColor(CPDBtoIPC2581* converter, IPC_2581B.EntryColorType[] pColor)
	{
		return pColor == null ? 0 : 1;
	}

	internal unsafe static int IsMirrored(CPDBtoIPC2581* converter, int nMirrorType)
	{
		return nMirrorType != 0 ? 1 : 0;
	}

	/// <summary>
	/// Returns 0 as soon as the rectangles are farther apart than dCheckDistance along either axis,
	/// so overlapping or touching rectangles give 1.
	/// </summary>
	internal unsafe static int IsRectNear(CPDBtoIPC2581* converter, CRectD* Rect1, CRectD* Rect2, double dCheckDistance)
	{
		if (GetMinX(Rect1) > GetMaxX(Rect2) + dCheckDistance)
		{
			return 0;
		}
		if (GetMaxX(Rect1) < GetMinX(Rect2) - dCheckDistance)
		{
			return 0;
		}
		if (GetMaxY(Rect1) < GetMinY(Rect2) - dCheckDistance)
		{
			return 0;
		}
		if (GetMinY(Rect1) > GetMaxY(Rect2) + dCheckDistance)
		{
			return 0;
		}
		return 1;
	}

	internal unsafe static decimal ToDecimal(CPDBtoIPC2581* converter, double dData)
	{
		return Convert.ToDecimal(dData);
	}
}
