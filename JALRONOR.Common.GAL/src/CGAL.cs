namespace CGAL
{
	internal enum Sign
	{
		NEGATIVE = -1,
		/// <summary>
		/// Counts on from -1: ZERO is 0, POSITIVE 1.
		/// </summary>
		ZERO,
		POSITIVE
	}

	internal enum Curve_end
	{
		MIN_END,
		MAX_END
	}

	internal enum Boundary_type
	{
		MINUS_INFINITY = -1,
		/// <summary>
		/// Likewise NO_BOUNDARY is 0, PLUS_INFINITY 1.
		/// </summary>
		NO_BOUNDARY,
		PLUS_INFINITY
	}
}
