using System;

/// <summary>
/// A point with double coordinates.
/// </summary>
internal struct CPointD
{
	internal double x;
	internal double y;
}

/// <summary>
/// A rectangle given by two corners in any order.
/// </summary>
internal struct CRectD
{
	internal double x1;
	internal double y1;
	internal double x2;
	internal double y2;
}

/// <summary>
/// A max/min box: the smallest and largest coordinate seen on each axis.
/// </summary>
internal struct CMaxMinInfo
{
	internal double dMinX;
	internal double dMaxX;
	internal double dMinY;
	internal double dMaxY;
	internal double dMinZ;
	internal double dMaxZ;
}

internal partial class Module1
{
	/// <summary>
	/// Boxes closer than this on every bound are the same box.
	/// </summary>
	internal const double MaxMinTolerance = 1e-6;

	internal unsafe static double DistanceSquared(CPointD* pt1, CPointD* pt2)
	{
		double dX = pt2->x - pt1->x;
		double dY = pt2->y - pt1->y;
		return dX * dX + dY * dY;
	}

	internal unsafe static double GetMinX(CRectD* rect)
	{
		return Math.Min(rect->x1, rect->x2);
	}

	internal unsafe static double GetMaxX(CRectD* rect)
	{
		return Math.Max(rect->x1, rect->x2);
	}

	internal unsafe static double GetMinY(CRectD* rect)
	{
		return Math.Min(rect->y1, rect->y2);
	}

	internal unsafe static double GetMaxY(CRectD* rect)
	{
		return Math.Max(rect->y1, rect->y2);
	}

	/// <summary>
	/// 1 when every bound of the two boxes is exactly the same, else 0.
	/// </summary>
	internal unsafe static int IsEqual(CMaxMinInfo* info, CMaxMinInfo* rhs)
	{
		return info->dMinX == rhs->dMinX && info->dMaxX == rhs->dMaxX
			&& info->dMinY == rhs->dMinY && info->dMaxY == rhs->dMaxY
			&& info->dMinZ == rhs->dMinZ && info->dMaxZ == rhs->dMaxZ ? 1 : 0;
	}

	/// <summary>
	/// 1 when every bound of the two boxes lies within MaxMinTolerance of the other's, else 0.
	/// </summary>
	internal unsafe static int IsSame(CMaxMinInfo* info, CMaxMinInfo* rhs)
	{
		return Math.Abs(info->dMinX - rhs->dMinX) <= MaxMinTolerance && Math.Abs(info->dMaxX - rhs->dMaxX) <= MaxMinTolerance
			&& Math.Abs(info->dMinY - rhs->dMinY) <= MaxMinTolerance && Math.Abs(info->dMaxY - rhs->dMaxY) <= MaxMinTolerance
			&& Math.Abs(info->dMinZ - rhs->dMinZ) <= MaxMinTolerance && Math.Abs(info->dMaxZ - rhs->dMaxZ) <= MaxMinTolerance ? 1 : 0;
	}

	/// <summary>
	/// Grows the box by the given amount on each side of each axis.
	/// </summary>
	internal unsafe static void Inflate(CMaxMinInfo* info, double* dX, double* dY, double* dZ)
	{
		info->dMinX -= *dX;
		info->dMaxX += *dX;
		info->dMinY -= *dY;
		info->dMaxY += *dY;
		info->dMinZ -= *dZ;
		info->dMaxZ += *dZ;
	}
}
