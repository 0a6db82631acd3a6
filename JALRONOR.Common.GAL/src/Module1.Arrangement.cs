/*
 * Low-level helpers that read and write fixed 32-bit memory layouts for an arrangement and sweep
 * computation. Red-black tree nodes keep a key word at offset 0, a colour byte at 4, the parent at
 * 8 and the two child links at 12 and 16; the colour tests, the in-order walks and the VertexSet
 * bound search all rely on that layout. List iterators are two-word records with the list at
 * offset 0 and the node at offset 4, so building, converting and reversing them are plain word
 * copies. Bit references and bit iterators address one bit of a 32-bit storage word, and their
 * checks call abn when a precondition fails. Point comparisons read doubles through each point's
 * first word, with x first and y 8 bytes later.
 */
using System.Runtime.InteropServices;

using System.Security.Permissions;


using Microsoft.VisualC;



internal partial class Module1
{

	/// <summary>
	/// Initialises a FaceIndexSet node: the 32-bit word stored at value becomes the key at offset
	/// 0, and color goes into the byte at offset 4 that the colour tests read. The parent and link
	/// words at 8, 12 and 16 are left as they were.
	/// </summary>
	internal unsafe static void A(FaceIndexSet.Node* node, Segment** value, sbyte color)
	{
		*(int*)node = *(int*)value;
		*((sbyte*)node + 4) = color;
	}

	/// <summary>
	/// Returns the in-order neighbour on the side of link 16, or null when the node is the extreme
	/// one on that side. Each parent and link word is read as a 32-bit pointer.
	/// </summary>
	internal unsafe static FaceIndexSet.Node* predecessor(FaceIndexSet.Node* node)
	{
		FaceIndexSet.Node* result;
		FaceIndexSet.Node* child;
		FaceIndexSet.Node* previous;
		// With a subtree on link 16, the answer is that subtree's deepest node along link 12. For
		// example, from N with link16 = L, L's link12 = M and M's link12 null, the result is M.
		FaceIndexSet.Node* branch = (FaceIndexSet.Node*)*(uint*)((byte*)node + 16);
		if (branch != null)
		{
			result = branch;
			child = (FaceIndexSet.Node*)*(uint*)((byte*)result + 12);
			while (child != null)
			{
				result = child;
				child = (FaceIndexSet.Node*)*(uint*)((byte*)result + 12);
			}
		}
		else
		{
			// Without that subtree, the walk climbs parents while it came up through the parent's
			// link 16. The first parent reached through its link 12 is the answer, and climbing
			// past the root leaves null.
			previous = node;
			result = (FaceIndexSet.Node*)*(uint*)((byte*)node + 8);
			if (result != null)
			{
				while (previous == (FaceIndexSet.Node*)*(uint*)((byte*)result + 16))
				{
					previous = result;
					result = (FaceIndexSet.Node*)*(uint*)((byte*)result + 8);
					if (result == null)
						break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Mirror of predecessor with offsets 12 and 16 swapped, so it steps to the other neighbour.
	/// </summary>
	internal unsafe static FaceIndexSet.Node* successor(FaceIndexSet.Node* node)
	{
		FaceIndexSet.Node* result;
		FaceIndexSet.Node* child;
		FaceIndexSet.Node* previous;
		// Here the subtree comes from link 12 and its deepest node along link 16 is the answer, so
		// in a well-formed tree successor undoes a non-null predecessor step.
		FaceIndexSet.Node* branch = (FaceIndexSet.Node*)*(uint*)((byte*)node + 12);
		if (branch != null)
		{
			result = branch;
			child = (FaceIndexSet.Node*)*(uint*)((byte*)result + 16);
			while (child != null)
			{
				result = child;
				child = (FaceIndexSet.Node*)*(uint*)((byte*)result + 16);
			}
		}
		else
		{
			previous = node;
			// The climb stops at the first parent reached from its link 16 side; null means the
			// node is the last one in order.
			result = (FaceIndexSet.Node*)*(uint*)((byte*)node + 8);
			if (result != null)
			{
				while (previous == (FaceIndexSet.Node*)*(uint*)((byte*)result + 12))
				{
					previous = result;
					result = (FaceIndexSet.Node*)*(uint*)((byte*)result + 8);
					if (result == null)
						break;
				}
			}
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsBlack(TrapezoidSet* set, TrapezoidSet.Node* node)
	{
		// A null node counts as black, so absent children need no sentinel node. Any non-zero
		// colour byte also reads as black.
		return node == null || *((sbyte*)node + 4) != 0;
	}

	internal unsafe static void A(TrapezoidAllocator* allocator, TrapezoidSet.Node* node, uint count)
	{
		// Only the node pointer reaches aba.
		aba((void*)node);
	}

	internal unsafe static void A(TrapezoidAllocator* allocator, TrapezoidSet.Node* node)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsRed(SubcurveSet* set, SubcurveSet.Node* node)
	{
		// True only for a non-null node whose colour byte is exactly 0, so IsRed and IsBlack never
		// both hold for the same node.
		return node != null && *((sbyte*)node + 4) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsBlack(SubcurveSet* set, SubcurveSet.Node* node)
	{
		return node == null || *((sbyte*)node + 4) != 0;
	}

	internal unsafe static void A(SubcurveAllocator* allocator, SubcurveSet.Node* node, uint count)
	{
		aba((void*)node);
	}

	internal unsafe static void A(SubcurveAllocator* allocator, SubcurveSet.Node* node)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsRed(VertexSet* set, VertexSet.Node* node)
	{
		return node != null && *((sbyte*)node + 4) == 0;
	}

	internal unsafe static void A(VertexAllocator* allocator, VertexSet.Node* node, uint count)
	{
		aba((void*)node);
	}

	internal unsafe static void A(VertexAllocator* allocator, VertexSet.Node* node)
	{
	}

	/// <summary>
	/// Same layout as the FaceIndexSet initialiser: key word at offset 0 and colour byte at 4.
	/// </summary>
	internal unsafe static void A(VertexSet.Node* node, Segment** value, sbyte color)
	{
		*(int*)node = *(int*)value;
		*((sbyte*)node + 4) = color;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsRed(EdgeSet* set, EdgeSet.Node* node)
	{
		return node != null && *((sbyte*)node + 4) == 0;
	}

	internal unsafe static void A(EdgeAllocator* allocator, EdgeSet.Node* node, uint count)
	{
		aba((void*)node);
	}

	internal unsafe static void A(EdgeAllocator* allocator, EdgeSet.Node* node)
	{
	}

	internal unsafe static void A(EdgeSet.Node* node, RationalSegment** value, sbyte color)
	{
		*(int*)node = *(int*)value;
		*((sbyte*)node + 4) = color;
	}

	/// <summary>
	/// Same walk as predecessor. EdgeSet nodes must keep the parent at 8 and the links at 12 and 16.
	/// </summary>
	internal unsafe static EdgeSet.Node* predecessor(EdgeSet.Node* node)
	{
		EdgeSet.Node* result;
		EdgeSet.Node* child;
		EdgeSet.Node* previous;
		EdgeSet.Node* branch = (EdgeSet.Node*)*(uint*)((byte*)node + 16);
		if (branch != null)
		{
			result = branch;
			child = (EdgeSet.Node*)*(uint*)((byte*)result + 12);
			while (child != null)
			{
				result = child;
				child = (EdgeSet.Node*)*(uint*)((byte*)result + 12);
			}
		}
		else
		{
			previous = node;
			result = (EdgeSet.Node*)*(uint*)((byte*)node + 8);
			if (result != null)
			{
				// The loop ends either at a parent whose link 12 led here, or with null above the
				// root when the node is first in order.
				while (previous == (EdgeSet.Node*)*(uint*)((byte*)result + 16))
				{
					previous = result;
					result = (EdgeSet.Node*)*(uint*)((byte*)result + 8);
					if (result == null)
						break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Same walk as successor, over the same EdgeSet layout.
	/// </summary>
	internal unsafe static EdgeSet.Node* successor(EdgeSet.Node* node)
	{
		EdgeSet.Node* result;
		EdgeSet.Node* child;
		EdgeSet.Node* previous;
		EdgeSet.Node* branch = (EdgeSet.Node*)*(uint*)((byte*)node + 12);
		if (branch != null)
		{
			result = branch;
			child = (EdgeSet.Node*)*(uint*)((byte*)result + 16);
			while (child != null)
			{
				result = child;
				child = (EdgeSet.Node*)*(uint*)((byte*)result + 16);
			}
		}
		else
		{
			previous = node;
			result = (EdgeSet.Node*)*(uint*)((byte*)node + 8);
			if (result != null)
			{
				while (previous == (EdgeSet.Node*)*(uint*)((byte*)result + 12))
				{
					previous = result;
					result = (EdgeSet.Node*)*(uint*)((byte*)result + 8);
					if (result == null)
						break;
				}
			}
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsBlack(CurveSet* set, CurveSet.Node* node)
	{
		return node == null || *((sbyte*)node + 4) != 0;
	}

	internal unsafe static void A(CurveAllocator* allocator, CurveSet.Node* node, uint count)
	{
		aba((void*)node);
	}

	internal unsafe static void A(CurveAllocator* allocator, CurveSet.Node* node)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsRed(HalfedgeSet* set, HalfedgeSet.Node* node)
	{
		return node != null && *((sbyte*)node + 4) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsBlack(HalfedgeSet* set, HalfedgeSet.Node* node)
	{
		return node == null || *((sbyte*)node + 4) != 0;
	}

	internal unsafe static void A(HalfedgeAllocator* allocator, HalfedgeSet.Node* node, uint count)
	{
		aba((void*)node);
	}

	internal unsafe static void A(HalfedgeAllocator* allocator, HalfedgeSet.Node* node)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool IsRed(FaceSet* set, FaceSet.Node* node)
	{
		return node != null && *((sbyte*)node + 4) == 0;
	}

	internal unsafe static void A(FaceAllocator* allocator, FaceSet.Node* node, uint count)
	{
		aba((void*)node);
	}

	internal unsafe static void A(FaceAllocator* allocator, FaceSet.Node* node)
	{
	}

	internal unsafe static void A(FaceSet.Node* node, RationalSegment** value, sbyte color)
	{
		*(int*)node = *(int*)value;
		*((sbyte*)node + 4) = color;
	}

	/// <summary>
	/// Turns a const iterator into a mutable one by copying both words, the node at offset 4 and
	/// the list at offset 0, so both iterators name the same element. Target is returned for
	/// chaining.
	/// </summary>
	internal unsafe static SubcurveList.Iterator* bcg(SubcurveList.ConstIterator* source, SubcurveList.Iterator* target)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)target = *(int*)source;
		return target;
	}

	/// <summary>
	/// Same two-word copy as bcg, for trapezoid lists.
	/// </summary>
	internal unsafe static TrapezoidList.Iterator* bch(TrapezoidList.ConstIterator* source, TrapezoidList.Iterator* target)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)target = *(int*)source;
		return target;
	}

	internal unsafe static VertexList.Iterator* bcj(VertexList.ConstIterator* source, VertexList.Iterator* target)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)target = *(int*)source;
		return target;
	}

	internal unsafe static FaceList.Iterator* bck(FaceList.ConstIterator* source, FaceList.Iterator* target)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)target = *(int*)source;
		return target;
	}

	internal unsafe static BitReference* A(BitReference* target, BitReference* source)
	{
		// The source bit index sits at offset 8 and selects one bit of the word that awj returns.
		// C# masks a uint shift count to its low 5 bits, so an index of 33 would act as 1.
		uint mask = 1u << *(int*)((byte*)source + 8);
		// Example: source index 3 over word 0b1000 gives mask 8, so the target bit is set; with
		// target index 5, the target word gains 32. Otherwise the target bit is cleared, and the
		// other 31 bits of the target word keep their values.
		if ((*awj(source) & mask) != 0u)
		{
			uint* word = awj(target);
			*word = *word | (1u << *(int*)((byte*)target + 8));
		}
		else
		{
			uint* word = awj(target);
			*word = *word & ~(1u << *(int*)((byte*)target + 8));
		}
		return target;
	}

	/// <summary>
	/// The reverse iterator is cast to a BitIterator and stepped back with Decrement, so both types
	/// must share one layout.
	/// </summary>
	internal unsafe static BitReverseIterator* bcm(BitReverseIterator* iterator)
	{
		Decrement((BitIterator*)iterator);
		return iterator;
	}

	internal unsafe static void A(CurveAllocatorProxy* allocator, CurveTraits.Curve* curve, CurveTraits.Curve* value)
	{
		// memory holds the same address as curve, so the cleanup call receives that address twice.
		void* memory = curve;
		bool constructed = false;
		try
		{
			// A null curve skips the copy but still counts as constructed, so no cleanup runs.
			if (curve != null)
				A(curve, value);
			constructed = true;
		}
		finally
		{
			// Runs only when A(curve, value) threw, and the cleanup finishes before the exception
			// leaves the method.
			if (!constructed)
				A((void*)curve, memory);
		}
	}

	internal unsafe static void A(PointAllocatorProxy* allocator, CurveTraits.Point* point, CurveTraits.Point* value)
	{
		CopyConstruct(point, value);
	}

	internal unsafe static void A(PointAllocatorProxy* allocator, CurveTraits.Point* point)
	{
		A((PointStorage*)point);
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool B(AlgebraicReal* left, AlgebraicReal* right)
	{
		// Word 0 of each real must be non-zero and equal on both sides; otherwise abn is called
		// before the comparison is made.
		uint owner = *(uint*)left;
		if (owner == 0u || (int)owner != *(int*)right)
			abn();
		// True when the words at offset 4 differ; the AlgebraicReal overload of A makes the same
		// check and returns the opposite result.
		return *(int*)((byte*)left + 4) != *(int*)((byte*)right + 4);
	}

	internal unsafe static RootStack* bed(RootStack* stack, AlgebraicKernel* kernel)
	{
		*(int*)stack = 0;
		*(int*)((byte*)stack + 4) = (int)kernel;
		return stack;
	}

	internal unsafe static CGAL.Sign A(CompareX* compare, LazyPoint* left, LazyPoint* right)
	{
		CGAL.Sign result;
		// Word 0 of a LazyPoint points at its x coordinate, and y follows 8 bytes later, which is
		// where CompareY reads it.
		double* rightX = (double*)*(uint*)right;
		double* leftX = (double*)*(uint*)left;
		// Example: x 1.5 against 2.0 gives NEGATIVE. If either value is NaN, both tests fail and
		// ZERO is returned.
		if (*leftX < *rightX)
			result = CGAL.Sign.NEGATIVE;
		else if (*leftX > *rightX)
			result = CGAL.Sign.POSITIVE;
		else
			result = CGAL.Sign.ZERO;
		return result;
	}

	internal unsafe static PointHandle* A(PointHandle* handle, PointRep* rep)
	{
		*(int*)handle = (int)rep;
		return handle;
	}

	internal unsafe static LineHandle* A(LineHandle* handle, LineRep* rep)
	{
		*(int*)handle = (int)rep;
		return handle;
	}

	internal unsafe static CGAL.Sign A(CompareY* compare, LazyPoint* left, LazyPoint* right)
	{
		CGAL.Sign result;
		double* rightY = (double*)(*(uint*)right + 8);
		// Same three-way test on the double 8 bytes past the coordinate pointer; for example, y
		// 3.0 against 3.0 gives ZERO.
		double* leftY = (double*)(*(uint*)left + 8);
		if (*leftY < *rightY)
			result = CGAL.Sign.NEGATIVE;
		else if (*leftY > *rightY)
			result = CGAL.Sign.POSITIVE;
		else
			result = CGAL.Sign.ZERO;
		return result;
	}

	internal unsafe static SegmentHandle* A(SegmentHandle* handle, SegmentRep* rep)
	{
		*(int*)handle = (int)rep;
		return handle;
	}

	internal unsafe static TriangleHandle* A(TriangleHandle* handle, TriangleRep* rep)
	{
		*(int*)handle = (int)rep;
		return handle;
	}

	internal unsafe static ConstructX* A(CoordinateKernel* kernel, ConstructX* functor)
	{
		// The functor is handed back unchanged.
		return functor;
	}

	internal unsafe static ConstructY* A(CoordinateKernel* kernel, ConstructY* functor)
	{
		return functor;
	}

	internal unsafe static double* A(ConstructX* functor, PointRepHandle* point)
	{
		// x is the first double that the point's word 0 points to.
		return (double*)*(uint*)point;
	}

	internal unsafe static double* A(ConstructY* functor, PointRepHandle* point)
	{
		// y is the next double, 8 bytes further on. GetX and GetY read the same two addresses
		// through CartesianPoint, which bey produces by a plain cast.
		return (double*)(*(uint*)point + 8);
	}

	internal unsafe static void A(SegmentAllocatorProxy* allocator, Segment* segment)
	{
	}

	internal unsafe static void A(SegmentAllocatorProxy* allocator, Segment* segment, PointStorage* value)
	{
	}

	internal unsafe static CGAL.Curve_end A(SegmentTraits* traits, Segment* segment)
	{
		CGAL.Curve_end result;
		// Bit 0 of the word at offset 28 selects the end: clear gives MAX_END and set gives
		// MIN_END. Given the same address, any tests the same bit, so it is true exactly when this
		// returns MIN_END.
		if ((*(int*)((byte*)segment + 28) & 1) == 0)
			result = CGAL.Curve_end.MAX_END;
		else
			result = CGAL.Curve_end.MIN_END;
		return result;
	}

	internal unsafe static PointStorage* anw(SegmentData* data)
	{
		// A plain cast, so the point storage is taken to begin at the first byte of the segment
		// data.
		return (PointStorage*)data;
	}

	internal unsafe static SegmentTraitsAdapter.Functor* A(SegmentTraitsAdapter* traits, SegmentTraitsAdapter.Functor* functor)
	{
		*(int*)((byte*)functor + 4) = *(int*)((byte*)traits + 4);
		*(int*)functor = (int)traits;
		return functor;
	}

	internal unsafe static void A(RationalSegmentAllocatorProxy* allocator, RationalSegment* segment)
	{
	}

	internal unsafe static CurveTraitsAdapter.Functor* A(CurveTraitsAdapter* traits, CurveTraitsAdapter.Functor* functor)
	{
		*(int*)functor = (int)traits;
		return functor;
	}

	internal unsafe static CGAL.Curve_end A(RationalSegmentTraits* traits, RationalSegment* segment)
	{
		CGAL.Curve_end result;
		// Same end selection as the Segment overload, but a rational segment keeps its flag word
		// at offset 40, which is also the bit apm tests.
		if ((*(int*)((byte*)segment + 40) & 1) == 0)
			result = CGAL.Curve_end.MAX_END;
		else
			result = CGAL.Curve_end.MIN_END;
		return result;
	}

	internal unsafe static CurveTraits.Point* apk(RationalSegmentData* data)
	{
		return (CurveTraits.Point*)data;
	}

	internal unsafe static RationalSegmentTraitsAdapter.Functor* A(RationalSegmentTraitsAdapter* traits, RationalSegmentTraitsAdapter.Functor* functor)
	{
		*(int*)((byte*)functor + 4) = *(int*)((byte*)traits + 4);
		*(int*)functor = (int)traits;
		return functor;
	}

	internal unsafe static BitIterator* A(BitIterator* iterator)
	{
		// Prefix-style step: the iterator moves back one bit and the same pointer is returned.
		Decrement(iterator);
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool A(AlgebraicReal* left, AlgebraicReal* right)
	{
		uint owner = *(uint*)left;
		if (owner == 0u || (int)owner != *(int*)right)
			abn();
		// Equality counterpart of B, with the same owner check through abn.
		return *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
	}

	internal unsafe static SubcurveList.Iterator* A(SubcurveList.Iterator* iterator, SubcurveBucket.Node* node, SubcurveList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static TrapezoidList.Iterator* A(TrapezoidList.Iterator* iterator, TrapezoidBucket.Node* node, TrapezoidList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static VertexList.Iterator* A(VertexList.Iterator* iterator, VertexBucket.Node* node, VertexList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static FaceList.Iterator* A(FaceList.Iterator* iterator, FaceBucket.Node* node, FaceList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static CGAL.Sign A(CurveTraitsAdapter.Functor* functor, CurveTraits.Point* point, CurveTraits.Curve* curve, CGAL.Curve_end end)
	{
		// Returns ZERO for every input.
		return CGAL.Sign.ZERO;
	}

	internal unsafe static CGAL.Sign A(CompareXTraits* compare, LazyPoint* left, LazyPoint* right)
	{
		CGAL.Sign result;
		double* rightX = (double*)*(uint*)right;
		double* leftX = (double*)*(uint*)left;
		if (*leftX < *rightX)
			result = CGAL.Sign.NEGATIVE;
		else if (*leftX > *rightX)
			result = CGAL.Sign.POSITIVE;
		else
			result = CGAL.Sign.ZERO;
		return result;
	}

	internal unsafe static CGAL.Sign A(CompareYTraits* compare, LazyPoint* left, LazyPoint* right)
	{
		CGAL.Sign result;
		double* rightY = (double*)(*(uint*)right + 8);
		double* leftY = (double*)(*(uint*)left + 8);
		if (*leftY < *rightY)
			result = CGAL.Sign.NEGATIVE;
		else if (*leftY > *rightY)
			result = CGAL.Sign.POSITIVE;
		else
			result = CGAL.Sign.ZERO;
		return result;
	}

	/// <summary>
	/// Plain cast; the point's word 0 is read afterwards as the coordinate pointer.
	/// </summary>
	internal unsafe static CartesianPoint* bey(PointRepHandle* point)
	{
		return (CartesianPoint*)point;
	}

	internal unsafe static double* GetX(CartesianPoint* point)
	{
		return (double*)*(uint*)point;
	}

	internal unsafe static double* GetY(CartesianPoint* point)
	{
		return (double*)(*(uint*)point + 8);
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool any(SegmentData* data)
	{
		return (*(int*)((byte*)data + 28) & 1) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool apm(RationalSegmentData* data)
	{
		return (*(int*)((byte*)data + 40) & 1) != 0;
	}

	internal unsafe static void Decrement(BitIterator* iterator)
	{
		uint* first;
		BitVectorStorage* storage;
		// Word 0 points at the container, word 4 at the current 32-bit storage word, and word 8
		// holds the bit index, 0 to 31, within that word.
		uint bit = *(uint*)((byte*)iterator + 8);
		// Inside a word, stepping back only lowers the index; for example, bit 7 becomes bit 6 and
		// the word pointer stays the same.
		if (bit != 0u)
			*(int*)((byte*)iterator + 8) = (int)bit - 1;
		else
		{
			// At bit 0 the iterator must cross into the previous word, which needs both the
			// container and the word pointer to be set; otherwise abn is called.
			if (*(int*)iterator == 0 || *(int*)((byte*)iterator + 4) == 0)
				abn();
			// The storage record starts 4 bytes into the container. Its word at 4 is the first
			// storage word, and its word at 8 must not lie before that first word.
			storage = (BitVectorStorage*)(*(uint*)iterator + 4);
			first = (uint*)*(uint*)((byte*)storage + 4);
			if (!((uint)first <= *(uint*)((byte*)storage + 8)))
				abn();
			// The current word must lie strictly after the first word, so stepping back from bit 0
			// of the first word reaches abn. Example: word at address p and bit 0 become word p -
			// 4 and bit 31.
			if (!(*(uint*)((byte*)iterator + 4) > (uint)first))
				abn();
			*(int*)((byte*)iterator + 4) = *(int*)((byte*)iterator + 4) - 4;
			*(int*)((byte*)iterator + 8) = 31;
		}
	}

	internal unsafe static SubcurveList.ReverseIterator* A(SubcurveList.ReverseIterator* iterator, SubcurveBucket.Node* node, SubcurveList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static TrapezoidList.ReverseIterator* A(TrapezoidList.ReverseIterator* iterator, TrapezoidBucket.Node* node, TrapezoidList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static VertexList.ReverseIterator* A(VertexList.ReverseIterator* iterator, VertexBucket.Node* node, VertexList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static FaceList.ReverseIterator* A(FaceList.ReverseIterator* iterator, FaceBucket.Node* node, FaceList* list)
	{
		*(int*)((byte*)iterator + 4) = (int)node;
		*(int*)iterator = (int)list;
		return iterator;
	}

	internal unsafe static CurveTraitsAdapter.Functor* A(CurveTraitsAdapter.Functor* functor, CurveTraitsBase* traits)
	{
		*(int*)functor = (int)traits;
		return functor;
	}

	internal unsafe static CGAL.Sign A(CurveTraitsAdapter.Functor* functor, CurveTraits.Point* point, CurveTraits.Curve* curve, CGAL.Curve_end end, EndpointTag tag)
	{
		// Returns ZERO for every input, like the other CompareYAtX-style overloads here.
		return CGAL.Sign.ZERO;
	}

	internal unsafe static CurveTraits.CompareYAtX* A(CurveTraits* traits, CurveTraits.CompareYAtX* functor)
	{
		return functor;
	}

	internal unsafe static CGAL.Sign A(CurveTraits.CompareYAtX* functor, CurveTraits.Point* point, CurveTraits.Curve* curve, CGAL.Curve_end end)
	{
		return CGAL.Sign.ZERO;
	}

	internal unsafe static CompareX* A(CompareXProvider* provider, CompareX* functor)
	{
		return functor;
	}

	internal unsafe static CurveTraits.CompareYAtX* A(CurveTraits.CompareYAtX* functor, CompareX* compare)
	{
		return functor;
	}

	internal unsafe static CGAL.Sign A(CurveTraits.CompareYAtX* functor, CurveTraits.Point* point, CurveTraits.Curve* curve, CGAL.Curve_end end, BoundaryTag tag)
	{
		return CGAL.Sign.ZERO;
	}

	internal unsafe static void ats(CurveTraits.Point* point)
	{
		A((PointStorage*)point);
	}

	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool AreEqual(VertexHandle* left, VertexHandle* right)
	{
		// Handles are equal when their first words match, meaning they refer to the same address;
		// the values they point to are not compared.
		return *(int*)left == *(int*)right;
	}

	internal unsafe static uint* A(uint* first, uint* last, uint* destination, WordAllocator* allocator)
	{
		// count is the byte distance divided by 4. For example, first and last 12 bytes apart give
		// count 3, size 12, and a result 3 words past destination.
		uint count = (uint)(int)(((byte*)last - (byte*)first) >> 2);
		int size = (int)count * 4;
		uint* end = (uint*)((byte*)destination + size);
		// An empty range skips the copy call, and destination itself is returned.
		if (count > 0u)
			A((void*)destination, (uint)size, (void*)first, (uint)size);
		return end;
	}

	internal unsafe static WordConstructor* A(WordConstructor* constructor, uint** pointer)
	{
		return constructor;
	}

	internal unsafe static void A(uint* first, uint count, uint* value, WordConstructor constructor, ScalarTag tag)
	{
		// Writes the word at value into count consecutive words from first; count 0 writes
		// nothing.
		uint* current = first;
		uint remaining = count;
		while (remaining > 0u)
		{
			*current = *value;
			remaining = remaining - 1u;
			current = current + 1;
		}
	}

	internal unsafe static WordConstructor* A(WordConstructor* constructor, WordAllocatorReference* allocator)
	{
		return constructor;
	}

	internal unsafe static RootStack* A(ValueConstructor* constructor, RootStack* target, LazyExactValue* value, RootStack tag)
	{
		// Forwards to A(target, value, tag) and returns target for chaining.
		A(target, value, tag);
		return target;
	}

	internal unsafe static RootStack* A(ValueConstructor* constructor, RootStack* target, IntervalValue* value, RootStack tag)
	{
		A(target, value, tag);
		return target;
	}

	/// <summary>
	/// Empty body; the four sweep overloads below call only this.
	/// </summary>
	internal static void zz()
	{
	}

	internal unsafe static void A(int mode, ValueHolder* holder, void* storage, LazyExactValue* value, CopyTag tag)
	{
		// A non-negative mode means the value lies inline in storage, so A works on it in place
		// and aba is not called.
		if (mode >= 0)
			A((LazyExactStorage*)storage);
		else
		{
			// A negative mode means storage holds a pointer to the value. A null pointer skips
			// both calls; otherwise A runs on the value before the pointer is handed to aba.
			LazyExactValue* heapValue = (LazyExactValue*)*(uint*)storage;
			if (heapValue != null)
			{
				A((LazyExactStorage*)heapValue);
				aba((void*)heapValue);
			}
		}
	}

	internal unsafe static void A(int mode, ValueHolder* holder, void* storage, IntervalValue* value, CopyTag tag)
	{
		// Same two modes as the LazyExactValue overload, applied to an interval value.
		if (mode >= 0)
			A((IntervalStorage*)storage);
		else
		{
			IntervalValue* heapValue = (IntervalValue*)*(uint*)storage;
			if (heapValue != null)
			{
				A((IntervalStorage*)heapValue);
				aba((void*)heapValue);
			}
		}
	}

	internal unsafe static void A(int mode, ValueSlot* slot, void* source, LazyExactValue* value, CopyTag tag)
	{
		if (mode >= 0)
		{
			// The slot's word 0 is the destination. With a non-negative mode, source is the value
			// itself and is copied in directly.
			LazyExactValue* target = (LazyExactValue*)*(uint*)slot;
			bool copied = false;
			try
			{
				if (target != null)
					A((LazyExactStorage*)target, (LazyExactStorage*)source);
				copied = true;
			}
			finally
			{
				// Reached only if the copy threw. target and the slot word hold the same address,
				// so the cleanup receives it twice before the exception continues.
				if (!copied)
					A((void*)target, (void*)*(uint*)slot);
			}
		}
		else
		{
			// With a negative mode, source holds a pointer to the value, which is loaded and
			// copied. A null destination skips the copy and still counts as done.
			LazyExactValue* target = (LazyExactValue*)*(uint*)slot;
			bool copied = false;
			try
			{
				if (target != null)
				{
					LazyExactValue* sourceValue = (LazyExactValue*)*(uint*)source;
					A((LazyExactStorage*)target, (LazyExactStorage*)sourceValue);
				}
				copied = true;
			}
			finally
			{
				if (!copied)
					A((void*)target, (void*)*(uint*)slot);
			}
		}
	}

	internal unsafe static void A(int mode, ValueSlot* slot, void* source, IntervalValue* value, CopyTag tag)
	{
		if (mode >= 0)
		{
			// Interval version of the same two modes and the same cleanup on a failed copy.
			IntervalValue* target = (IntervalValue*)*(uint*)slot;
			bool copied = false;
			try
			{
				if (target != null)
					A((IntervalStorage*)target, (IntervalStorage*)source);
				copied = true;
			}
			finally
			{
				if (!copied)
					A((void*)target, (void*)*(uint*)slot);
			}
		}
		else
		{
			IntervalValue* target = (IntervalValue*)*(uint*)slot;
			bool copied = false;
			try
			{
				if (target != null)
				{
					IntervalValue* sourceValue = (IntervalValue*)*(uint*)source;
					A((IntervalStorage*)target, (IntervalStorage*)sourceValue);
				}
				copied = true;
			}
			finally
			{
				if (!copied)
					A((void*)target, (void*)*(uint*)slot);
			}
		}
	}

	internal unsafe static void A(int mode, SweepEvent* sweepEvent, void* storage, SweepCurve* curve, SweepVisitor.Phase phase, int index)
	{
		// Does nothing beyond calling zz.
		zz();
	}

	internal unsafe static void A(int mode, int index, SweepEvent* sweepEvent, void* storage, SweepTag tag, SweepVisitor.Phase phase, SweepStatus* status, SweepQueue* queue)
	{
		zz();
	}

	internal unsafe static void A(int mode, SweepVisitor.Event* sweepEvent, void* storage, SweepCurve* curve, SweepVisitor.Phase phase, int index)
	{
		zz();
	}

	internal unsafe static void A(int mode, int index, SweepVisitor.Event* sweepEvent, void* storage, SweepTag tag, SweepVisitor.Phase phase, SweepStatus* status, SweepQueue* queue)
	{
		zz();
	}

	internal unsafe static Arrangement* bbn(ArrangementHandle* handle)
	{
		// The arrangement pointer is the handle's second word, at offset 4.
		return (Arrangement*)*(uint*)((byte*)handle + 4);
	}

	internal unsafe static Arrangement* A(Arrangement** pointer, DereferenceTag tag)
	{
		return *pointer;
	}

	internal unsafe static SweepInitializer* A(SweepInitializer* initializer, SubcurveList.Node* node)
	{
		return initializer;
	}

	internal unsafe static SweepInitializer* A(SweepInitializer* initializer, VertexList.Node* node)
	{
		return initializer;
	}

	internal unsafe static CGAL.Sign bfh(IntervalPoint* left, IntervalPoint* right)
	{
		CGAL.Sign result;
		// Each IntervalPoint keeps a pointer to its compared double at offset 4. Equal values or a
		// NaN on either side give ZERO.
		double* rightValue = (double*)*(uint*)((byte*)right + 4);
		double* leftValue = (double*)*(uint*)((byte*)left + 4);
		if (*leftValue < *rightValue)
			result = CGAL.Sign.NEGATIVE;
		else if (*leftValue > *rightValue)
			result = CGAL.Sign.POSITIVE;
		else
			result = CGAL.Sign.ZERO;
		return result;
	}

	internal unsafe static CGAL.Sign A(CGAL.Sign* sign)
	{
		// Negating the integer value swaps NEGATIVE and POSITIVE and leaves ZERO unchanged, since
		// these CGAL signs are -1, 0 and 1.
		return (CGAL.Sign)(-*(int*)sign);
	}

	internal unsafe static VertexSet.Node* A(VertexSet* tree, VertexSet.Bound_type bound, Segment** key, CurveComparer.Context* comparer, bool* found)
	{
		*found = false;
		// The root pointer is the tree's word at offset 4; an empty tree returns null with found
		// still false.
		uint root = *(uint*)((byte*)tree + 4);
		if (root == 0u)
			return null;
		VertexSet.Node* current = (VertexSet.Node*)root;
		VertexSet.Node* parent = current;
		// The descent continues only while C(tree, current) returns true, checked here for the
		// root and for each child at the bottom of the loop.
		if (C(tree, current))
		{
			// Keys are compared as unsigned 32-bit words, not through the comparer context.
			uint keyValue = *(uint*)key;
			CGAL.Sign sign;
			while (true)
			{
				uint nodeValue = *(uint*)current;
				// Smaller keys go down link 16 and larger ones down link 12, matching predecessor,
				// which takes the smaller side from link 16. Example: key 5 at a node holding 10
				// moves down link 16 with sign NEGATIVE.
				if (keyValue < nodeValue)
				{
					sign = CGAL.Sign.NEGATIVE;
					parent = current;
					current = (VertexSet.Node*)*(uint*)((byte*)current + 16);
				}
				else if (keyValue > nodeValue)
				{
					sign = CGAL.Sign.POSITIVE;
					parent = current;
					current = (VertexSet.Node*)*(uint*)((byte*)current + 12);
				}
				else
				{
					// An equal key ends the descent at once; only the LOWER_BOUND branch sets
					// found.
					if (bound == VertexSet.Bound_type.LOWER_BOUND)
					{
						*found = true;
						VertexSet.Node* previous = predecessor(current);
						// Walks back with predecessor while the previous node has colour 0 or 1 and the
						// same value, so the earliest equal node is returned.
						while (previous != null && (*((sbyte*)previous + 4) == 0 || *((sbyte*)previous + 4) == 1))
						{
							uint previousValue = *(uint*)previous;
							uint searched = *(uint*)key;
							if (searched < previousValue || searched > previousValue)
								break;
							current = previous;
							previous = predecessor(previous);
						}
						return current;
					}
					// For any other bound, the walk steps forward past the nodes equal to the key
					// and returns the first later node, which may be null. A node whose colour
					// byte is neither 0 nor 1 also stops the walk and is returned. Example: equal
					// keys 7 and 7 followed by 9 return the node holding 9.
					do
					{
						current = successor(current);
						if (current == null || (*((sbyte*)current + 4) != 0 && *((sbyte*)current + 4) != 1))
							break;
					}
					while (keyValue == *(uint*)current);
					return current;
				}
				// When C does not accept the new current, the loop stops with parent as the last
				// accepted node and sign recording the last turn taken.
				if (!C(tree, current))
					break;
			}
			// After a last turn through offset 16 the parent itself is returned. After a turn
			// through offset 12, or when C rejects the root, the result is successor(parent).
			if (sign == CGAL.Sign.NEGATIVE)
				return parent;
		}
		// Example: if the last turn from a parent holding 10 went through link 12 for key 15, the
		// node after 10 in order is returned.
		return successor(parent);
	}
}
