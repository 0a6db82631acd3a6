/*
 * Low-level helpers over raw memory: they descend, bound-search and release nodes of several
 * balanced search trees, compare points by their stored double coordinates, and copy and fill uint
 * ranges. They also build iterator and handle records by writing words at fixed byte offsets, and
 * destroy variant storage that is either held in place or behind a pointer. The tree routines
 * share one node layout: the stored value in the first word, a colour byte at offset 4 that is 0
 * or 1 on real nodes, and child links at offsets 12 and 16. Comparators report order as a CGAL
 * Sign, which the bound search uses to pick a direction.
 */
using System.Runtime.InteropServices;
using CGAL;

internal partial class Module1 {
	/// <summary>
	/// Writes the address of the member at byte offset 156 of owner into the result handle and
	/// returns result.
	/// </summary>
	internal static unsafe ANK.B* A(DOO* owner, ANK.B* result) {
		*(int*)result = (int)((nint)owner + 156);
		return result;
	}

	internal static unsafe void A(C5U* target, void* value) {
		*(int*)((nint)target + 56) = (int)value;
	}

	internal static unsafe void B(C5U* target, uint value) {
		*(int*)((nint)target + 60) = (int)value;
	}

	/// <summary>
	/// Reads the 32-bit word at offset 4 of self and returns it as a node pointer.
	/// </summary>
	internal static unsafe B8Y.A* GetNode(BLS.B* self) {
		return (B8Y.A*)*(int*)((nint)self + 4);
	}

	internal static unsafe B3.A* GetNode(DA5.B* self) {
		return (B3.A*)*(int*)((nint)self + 4);
	}

	/// <summary>
	/// Returns self unchanged; source is not read.
	/// </summary>
	internal static unsafe BR5.E* A(BR5.E* self, BPQ* source) {
		return self;
	}

	/// <summary>
	/// The comparer is not used; the result comes from the two-argument overload.
	/// </summary>
	internal static unsafe global::CGAL.Sign A(GJ* comparer, A7W* point, KQ* curve) {
		return A(point, curve);
	}

	internal static unsafe global::CGAL.Sign A(GJ* comparer, A7W* point, BUG* curve) {
		return A(point, curve);
	}

	internal static unsafe CQS* A(CQS* self) {
		return self;
	}

	internal static unsafe void bec(CQS* self) { }

	/// <summary>
	/// The new handle's only word is the owner pointer.
	/// </summary>
	internal static unsafe CKW.F* A(CKW* owner, CKW.F* result) {
		*(int*)result = (int)owner;
		return result;
	}

	/// <summary>
	/// Returns a fixed limit that does not depend on self.
	/// </summary>
	internal static unsafe uint GetMaxCount(BLS* self) {
		return 214748364;
	}

	internal static unsafe uint GetMaxCount(DA5* self) {
		return 1073741823;
	}

	/// <summary>
	/// Returns ZERO for every input, so a caller treats the two curve ends as equal.
	/// </summary>
	internal static unsafe global::CGAL.Sign A(CKW.E* comparer, BUC* first, BUC* second, global::CGAL.Curve_end end) {
		return global::CGAL.Sign.ZERO;
	}

	/// <summary>
	/// The handle's first word holds the owner pointer.
	/// </summary>
	internal static unsafe CKW.D* A(CKW.D* self, CKW* owner) {
		*(int*)self = (int)(nint)owner;
		return self;
	}

	/// <summary>
	/// Returns ZERO for every input, like the other CKW.F comparison overloads here.
	/// </summary>
	internal static unsafe global::CGAL.Sign A(CKW.F* comparer, A7W* point, BUC* curve, global::CGAL.Curve_end end) {
		return global::CGAL.Sign.ZERO;
	}

	internal static unsafe global::CGAL.Sign A(CKW.F* comparer, BUC* first, global::CGAL.Curve_end firstEnd, BUC* second, global::CGAL.Curve_end secondEnd) {
		return global::CGAL.Sign.ZERO;
	}

	internal static unsafe uint GetMaxCount(AC5* self) {
		return 1073741823;
	}

	internal static unsafe global::CGAL.Sign A(CKW.E* comparer, BUC* first, BUC* second, global::CGAL.Curve_end end, Q5 tag) {
		return global::CGAL.Sign.ZERO;
	}

	internal static unsafe CKW.F* A(CKW.F* self, B3D* owner) {
		*(int*)self = (int)(nint)owner;
		return self;
	}

	internal static unsafe global::CGAL.Sign A(CKW.F* comparer, A7W* point, BUC* curve, global::CGAL.Curve_end end, Q5 tag) {
		return global::CGAL.Sign.ZERO;
	}

	internal static unsafe global::CGAL.Sign A(CKW.F* comparer, BUC* first, global::CGAL.Curve_end firstEnd, BUC* second, global::CGAL.Curve_end secondEnd, Q5 tag) {
		return global::CGAL.Sign.ZERO;
	}

	/// <summary>
	/// Copies the uint range [first, last) forward to destination and returns one past the last
	/// written element. Example: a 12-byte source range gives count 3 and byteCount 12, and the
	/// result is destination plus 12 bytes. An empty range makes no copy call and returns
	/// destination.
	/// </summary>
	internal static unsafe uint* A(uint* first, uint* last, uint* destination, B5F* tag, CSU category, B29 dummy) {
		int  byteCount;
		nint  end;
		uint  count;
		// The byte distance is shifted right by 2 to turn bytes into uint elements.
		count = (uint)((int)((nint)last - (nint)first) >> 2);
		byteCount = (int)count << 2;
		end = byteCount + (nint)destination;
		if (count > 0) {
			A((void*)destination, (uint)byteCount, (void*)first, (uint)byteCount);
		}
		return (uint*)end;
	}

	/// <summary>
	/// Reads the pointer stored at source; the tag only selects this overload.
	/// </summary>
	internal static unsafe uint* A(uint** source, A3S tag) {
		return (uint*)*(int*)source;
	}

	/// <summary>
	/// Copies [first, last) so that it ends at destinationEnd and returns where the copied block
	/// starts. Example: two elements give byteCount 8, so start is destinationEnd minus 8 bytes.
	/// </summary>
	internal static unsafe uint* A(uint* first, uint* last, uint* destinationEnd, CM5 category, BJV tag, B29 dummy) {
		int  byteCount;
		uint*  start;
		int count;
		count = (int)((int)((nint)last - (nint)first) >> 2);
		byteCount = count << 2;
		start = (uint*)((nint)destinationEnd - byteCount);
		if (count > 0) {
			A((void*)start, (uint)byteCount, (void*)first, (uint)byteCount);
		}
		return start;
	}

	/// <summary>
	/// Writes the value pointed to by value into count consecutive uints from first; a count of 0
	/// writes nothing.
	/// </summary>
	internal static unsafe void A(uint* first, uint count, uint* value) {
		uint*  current;
		uint remaining = count;
		current = first;
		if (0u < count) {
			do {
				*(int*)current = *(int*)value;
				remaining--;
				current++;
			}
			while (remaining > 0);
		}
	}

	/// <summary>
	/// Starts the record empty: first word 0, second word the container.
	/// </summary>
	internal static unsafe DOH* A(DOH* self, AM2* container) {
		*(int*)self = 0;
		*(int*)((nint)self + 4) = (int)container;
		return self;
	}

	/// <summary>
	/// The visitor is not used; the four-argument A does the work and fills result.
	/// </summary>
	internal static unsafe DOH* A(BX4* visitor, DOH* result, KQ* first, KQ* second, DOH output) {
		A(result, first, second, output);
		return result;
	}

	internal static unsafe DOH* A(BX4* visitor, DOH* result, BUG* first, BUG* second, DOH output) {
		A(result, first, second, output);
		return result;
	}

	internal static unsafe DOH* A(BX4* visitor, DOH* result, BUG* first, KQ* second, DOH output) {
		A(result, first, second, output);
		return result;
	}

	/// <summary>
	/// The arguments are passed in swapped order, so the callee receives the BUG before the KQ.
	/// </summary>
	internal static unsafe DOH* A(BX4* visitor, DOH* result, KQ* first, BUG* second, DOH output) {
		A(result, second, first, output);
		return result;
	}

	internal static unsafe void A(BK2* self, CY3* value) {
		*(int*)((nint)self + 20) = (int)value;
	}

	internal static unsafe void A(BS7* self, CV* value) {
		*(int*)((nint)self + 36) = (int)value;
	}

	internal static unsafe void A(int which, DB0* destroyer, void* storage, DT2* type, BUC.D noBackup, int flag) {
		zz();
	}

	/// <summary>
	/// A negative which means storage holds a pointer to a separately allocated value. That value
	/// is destroyed through A and then released with aba; a null pointer is skipped. Otherwise the
	/// value lives in storage itself and is only destroyed in place.
	/// </summary>
	internal static unsafe void A(int which, DB0* destroyer, void* storage, KQ* type, BUC.D noBackup, int flag) {
		if (which < 0) {
			KQ*  heapValue;
			heapValue = (KQ*)*(int*)storage;
			if (heapValue != null) {
				A((AV0*)heapValue);
				aba((void*)heapValue);
			}
		}
		else {
			A((AV0*)storage);
		}
	}

	/// <summary>
	/// Same scheme as the KQ overload, destroying the value as an A2.
	/// </summary>
	internal static unsafe void A(int which, DB0* destroyer, void* storage, BUG* type, BUC.D noBackup, int flag) {
		if (which < 0) {
			BUG*  heapValue;
			heapValue = (BUG*)*(int*)storage;
			if (heapValue != null) {
				A((A2*)heapValue);
				aba((void*)heapValue);
			}
		}
		else {
			A((A2*)storage);
		}
	}

	internal static unsafe void A(int internalWhich, int logicalWhich, DB0* destroyer, void* storage, BHV visitor, BUC.D noBackup, ARA* firstType, CE4* lastType) {
		zz();
	}

	internal static unsafe void A(int which, H9* visitor, void* storage, DT2* type, BUC.D noBackup, int flag) {
		zz();
	}

	internal static unsafe void A(int internalWhich, int logicalWhich, H9* visitor, void* storage, BHV step, BUC.D noBackup, ARA* firstType, CE4* lastType) {
		zz();
	}

	/// <summary>
	/// Copies the two words of source into self, second word first.
	/// </summary>
	internal static unsafe A62.B* A(A62.B* self, A62.A* source, C3G tag) {
		*(int*)((nint)self + 4) = *(int*)((nint)source + 4);
		*(int*)self = *(int*)source;
		return self;
	}

	internal static unsafe BLM.A* A(BLM.A* self, BLM.D* source, C3G tag) {
		*(int*)((nint)self + 4) = *(int*)((nint)source + 4);
		*(int*)self = *(int*)source;
		return self;
	}

	internal static unsafe BTG.B* A(BTG.B* self, BTG.D* source, C3G tag) {
		*(int*)((nint)self + 4) = *(int*)((nint)source + 4);
		*(int*)self = *(int*)source;
		return self;
	}

	internal static unsafe AFV.C* A(AFV.C* self, AFV.D* source, C3G tag) {
		*(int*)((nint)self + 4) = *(int*)((nint)source + 4);
		*(int*)self = *(int*)source;
		return self;
	}

	internal static unsafe BUC* aiq(BUC* self) {
		return self;
	}

	/// <summary>
	/// Copies the words at offsets 4 and 8, then calls abn if the source's first word is 0, and
	/// only then copies that first word.
	/// </summary>
	internal static unsafe BUM* A(BUM* self, BUM* source, A3S tag) {
		*(int*)self = 0;
		*(int*)((nint)self + 4) = *(int*)((nint)source + 4);
		*(int*)((nint)self + 8) = *(int*)((nint)source + 8);
		if (*(int*)source == 0) {
			abn();
		}
		*(int*)self = *(int*)source;
		return self;
	}

	/// <summary>
	/// Supplies a default CBK tag and forwards to the five-argument overload.
	/// </summary>
	internal static unsafe void A(CHR* self, CHR.c position, CHR.B first, CHR.B last) {
		CBK category;
		A(self, position, first, last, category);
	}

	/// <summary>
	/// logicalWhich 0 or 1 makes a single call to the six-argument A and returns. For 2 to 19 that
	/// call runs 20 minus logicalWhich times before the eight-argument step; for example, 5 gives
	/// 15 calls. Any other value runs the step with no calls before it.
	/// </summary>
	internal static unsafe void A(int internalWhich, int logicalWhich, BUC.B* visitor, void* storage, BZ8 step, BUC.D noBackup, AH7* firstType, BIL* lastType) {
		switch (logicalWhich) {
		case 0:
		case 1:
			A(internalWhich, visitor, storage, 0, noBackup, 1);
			return;
		}
		int remainingSteps = (logicalWhich >= 2 && logicalWhich <= 19) ? 20 - logicalWhich : 0;
		for (int i = 0; i < remainingSteps; i++) {
			A(internalWhich, visitor, storage, 0, noBackup, 1);
		}
		BHV nextStep;
		A(internalWhich, logicalWhich, visitor, storage, nextStep, noBackup, (ARA*)null, (CE4*)null);
	}

	internal static unsafe ASE* A(ASE** source, A3S tag) {
		return (ASE*)*(int*)source;
	}

	internal static unsafe GA* A(GA** source, A3S tag) {
		return (GA*)*(int*)source;
	}

	/// <summary>
	/// Pointer identity only; two distinct objects with equal contents are reported as not the
	/// same.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreSame(A7Y* first, A7Y* second) {
		return first == second;
	}

	/// <summary>
	/// Each Z6 holds a pointer to a point whose first double is compared. A NaN coordinate fails
	/// both tests and yields ZERO.
	/// </summary>
	internal static unsafe global::CGAL.Sign B(Z6* first, Z6* second, BM5* kernel) {
		global::CGAL.Sign  result;
		CXC*  firstPoint;
		CXC*  secondPoint = (CXC*)*(int*)second;
		firstPoint = (CXC*)*(int*)first;
		if (*(double*)firstPoint < *(double*)secondPoint) {
			result = global::CGAL.Sign.NEGATIVE;
		}
		else if (*(double*)firstPoint > *(double*)secondPoint) {
			result = global::CGAL.Sign.POSITIVE;
		}
		else {
			result = global::CGAL.Sign.ZERO;
		}
		return result;
	}

	/// <summary>
	/// Like B, but compares the double at offset 8 of each pointed-to point.
	/// </summary>
	internal static unsafe global::CGAL.Sign beg(Z6* first, Z6* second, BM5* kernel) {
		global::CGAL.Sign  result;
		double*  firstY;
		double*  secondY = (double*)(*(int*)second + 8);
		firstY = (double*)(*(int*)first + 8);
		if (*firstY < *secondY) {
			result = global::CGAL.Sign.NEGATIVE;
		}
		else if (*firstY > *secondY) {
			result = global::CGAL.Sign.POSITIVE;
		}
		else {
			result = global::CGAL.Sign.ZERO;
		}
		return result;
	}

	internal static unsafe C2Z* A(C2Z** source, A3S tag) {
		return (C2Z*)*(int*)source;
	}

	/// <summary>
	/// Bound search over the tree, with the root pointer at offset 4. NEGATIVE descends through the
	/// link at offset 16, anything else through offset 12, and the walk continues while C accepts
	/// the node. parent tracks the last node compared. With no match, the result is that node when
	/// the last sign was NEGATIVE, else its successor. An empty tree returns null.
	/// </summary>
	internal static unsafe O7.B* A(O7* tree, O7.Bound_type bound, A7W* key, DO* comparer, bool* isEqual) {
		O7.B*  node;
		global::CGAL.Sign  sign;
		*isEqual = false;
		uint root = (uint)(*(int*)((nint)tree + 4));
		if (root == 0) {
			return null;
		}
		node = (O7.B*)root;
		O7.B* parent = node;
		if (C(tree, node)) {
			do {
				sign = A(comparer, key, (CY3*)*(int*)node);
				if (sign == global::CGAL.Sign.ZERO) {
					break;
				}
				parent = node;
				if (sign == global::CGAL.Sign.NEGATIVE) {
					node = (O7.B*)*(int*)((nint)node + 16);
				}
				else {
					node = (O7.B*)*(int*)((nint)node + 12);
				}
			}
			while (C(tree, node));
			// On a match, LOWER_BOUND sets isEqual and walks back to the first of the run of equal
			// keys. Otherwise the search steps forward past all equal keys. Example: keys 1,3,3,5
			// searched for 3 return the first 3 for the lower bound and 5 otherwise.
			if (sign == global::CGAL.Sign.ZERO) {
				if (bound == O7.Bound_type.LOWER_BOUND) {
					*isEqual = true;
					O7.B* previous = predecessor(node);
					// The walk stops at null, at a node whose colour byte is not 0 or 1, or at the
					// first key that compares unequal.
					while (previous != null
						&& (*(sbyte*)((nint)previous + 4) == 0 || *(sbyte*)((nint)previous + 4) == 1)
						&& A(comparer, key, (CY3*)*(int*)previous) == global::CGAL.Sign.ZERO) {
						node = previous;
						previous = predecessor(previous);
					}
					return node;
				}
				// isEqual is left false on this path even though a match was found.
				do {
					node = successor(node);
				}
				while (node != null
					&& (*(sbyte*)((nint)node + 4) == 0 || *(sbyte*)((nint)node + 4) == 1)
					&& A(comparer, key, (CY3*)*(int*)node) == global::CGAL.Sign.ZERO);
				return node;
			}
			if (sign == global::CGAL.Sign.NEGATIVE) {
				return parent;
			}
		}
		return successor(parent);
	}

	/// <summary>
	/// Same bound search as the O7 overload, except the node's first word is passed to the comparer
	/// as a plain int.
	/// </summary>
	internal static unsafe C2V.B* A(C2V* tree, C2V.Bound_type bound, BR5.C* key, B4O* comparer, bool* isEqual) {
		C2V.B*  node;
		global::CGAL.Sign  sign;
		*isEqual = false;
		uint root = (uint)(*(int*)((nint)tree + 4));
		if (root == 0) {
			return null;
		}
		node = (C2V.B*)root;
		C2V.B* parent = node;
		if (C(tree, node)) {
			do {
				sign = A(comparer, key, *(int*)node);
				if (sign == global::CGAL.Sign.ZERO) {
					break;
				}
				parent = node;
				if (sign == global::CGAL.Sign.NEGATIVE) {
					node = (C2V.B*)*(int*)((nint)node + 16);
				}
				else {
					node = (C2V.B*)*(int*)((nint)node + 12);
				}
			}
			while (C(tree, node));
			if (sign == global::CGAL.Sign.ZERO) {
				if (bound == C2V.Bound_type.LOWER_BOUND) {
					*isEqual = true;
					C2V.B* previous = predecessor(node);
					while (previous != null
						&& (*(sbyte*)((nint)previous + 4) == 0 || *(sbyte*)((nint)previous + 4) == 1)
						&& A(comparer, key, *(int*)previous) == global::CGAL.Sign.ZERO) {
						node = previous;
						previous = predecessor(previous);
					}
					return node;
				}
				do {
					node = successor(node);
				}
				while (node != null
					&& (*(sbyte*)((nint)node + 4) == 0 || *(sbyte*)((nint)node + 4) == 1)
					&& A(comparer, key, *(int*)node) == global::CGAL.Sign.ZERO);
				return node;
			}
			if (sign == global::CGAL.Sign.NEGATIVE) {
				return parent;
			}
		}
		return successor(parent);
	}

	/// <summary>
	/// Only the argument types matter; the tag value itself carries no data.
	/// </summary>
	internal static unsafe BTA A(BR5.H** first, BR5.H** second) {
		BTA category;
		return category;
	}

	internal static unsafe BTA A(BR5.C** first, BR5.C** second) {
		BTA category;
		return category;
	}

	internal static unsafe CAD* A(CAD** source) {
		return (CAD*)*(int*)source;
	}

	internal static unsafe CM5* A(CM5* self, CAD** first, CAD** second) {
		return self;
	}

	internal static unsafe CSU beh(CAD** source) {
		CSU category;
		return category;
	}

	/// <summary>
	/// Exchanges the two pointer words through a temporary.
	/// </summary>
	internal static unsafe void Swap(CGH** first, CGH** second) {
		CGH*	temp;
		temp = (CGH*)*(int*)first;
		*(int*)first = *(int*)second;
		*(int*)second = (int)temp;
	}

	/// <summary>
	/// True when the word at offset 24 of self equals the value pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool bee(BK2* self, CY3* value) {
		return *(int*)((nint)self + 24) == (nint)value;
	}

	internal static unsafe void Swap(C5U** first, C5U** second) {
		C5U*	temp;
		temp = (C5U*)*(int*)first;
		*(int*)first = *(int*)second;
		*(int*)second = (int)temp;
	}

	/// <summary>
	/// True when the word at offset 40 of self equals the value pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool bef(BS7* self, CV* value) {
		return *(int*)((nint)self + 40) == (nint)value;
	}

	internal static unsafe void adf(CAD* self) {
		acy(self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool agw(A0W* first, A0W* second) {
		return *(int*)first == *(int*)second;
	}

	internal static unsafe void A(A62* self, A62.A position, A62.D first, A62.D last) {
		CBK category;
		A(self, position, first, last, category);
	}

	internal static unsafe void anh(C2Z* self) { }

	/// <summary>
	/// Constructs a copy of source at target when target is non-null. If that construction throws,
	/// the finally block passes the same address to the two-argument A before the exception leaves.
	/// A null target is treated as constructed and nothing is undone.
	/// </summary>
	internal static unsafe void bei(ASE* target, ASE* source) {
		void* 	place;
		ASE* 	pending;
		place = target;
		pending = target;
		bool constructed = false;
		try {
			if (target != null) {
				A(target, source);
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				A((void*)pending, place);
			}
		}
	}

	internal static unsafe void axa(ASE* self) {
		awy(self);
	}

	internal static unsafe void A(BTG* self, BTG.D position, BTG.A first, BTG.A last) {
		CBK category;
		A(self, position, first, last, category);
	}

	internal static unsafe void bek(GA* target, GA* source) {
		void* 	place;
		GA* 	pending;
		place = target;
		pending = target;
		bool constructed = false;
		try {
			if (target != null) {
				A(target, source);
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				A((void*)pending, place);
			}
		}
	}

	internal static unsafe void axg(GA* self) {
		axe(self);
	}

	/// <summary>
	/// Lexicographic order: x first, y only on a tie. Each AUP holds separate pointers to x at
	/// offset 0 and y at offset 4. Example: (1,5) against (1,2) ties on x and gives POSITIVE from
	/// y.
	/// </summary>
	internal static unsafe global::CGAL.Sign C(AUP* first, AUP* second) {
		global::CGAL.Sign  result;
		double*  secondY;
		double*  firstY;
		double*  secondX = (double*)*(int*)second;
		double*  firstX = (double*)*(int*)first;
		if (*firstX < *secondX) {
			return global::CGAL.Sign.NEGATIVE;
		}
		if (*firstX > *secondX) {
			return global::CGAL.Sign.POSITIVE;
		}
		secondY = (double*)*(int*)((nint)second + 4);
		firstY = (double*)*(int*)((nint)first + 4);
		if (*firstY < *secondY) {
			result = global::CGAL.Sign.NEGATIVE;
		}
		else if (*firstY > *secondY) {
			result = global::CGAL.Sign.POSITIVE;
		}
		else {
			result = global::CGAL.Sign.ZERO;
		}
		return result;
	}

	/// <summary>
	/// Orders by x alone, so points that differ only in y give ZERO.
	/// </summary>
	internal static unsafe global::CGAL.Sign B(AUP* first, AUP* second) {
		global::CGAL.Sign  result;
		double*  firstX;
		double*  secondX = (double*)*(int*)second;
		firstX = (double*)*(int*)first;
		if (*firstX < *secondX) {
			result = global::CGAL.Sign.NEGATIVE;
		}
		else if (*firstX > *secondX) {
			result = global::CGAL.Sign.POSITIVE;
		}
		else {
			result = global::CGAL.Sign.ZERO;
		}
		return result;
	}

	/// <summary>
	/// Copies one word, but only when target is non-null.
	/// </summary>
	internal static unsafe void A(uint* target, uint* source) {
		if (target != null) {
			*(int*)target = *(int*)source;
		}
	}

	/// <summary>
	/// Yields the node stored at offset 44, or the address tree+56 when that word is 0. An empty
	/// tree therefore gets the same position that A returns for the end.
	/// </summary>
	internal static unsafe O7.A* B(O7* tree, O7.A* result) {
		uint first = (uint)(*(int*)((nint)tree + 44));
		if (first != 0) {
			*(int*)result = (int)first;
		}
		else {
			*(int*)result = (int)((nint)tree + 56);
		}
		return result;
	}

	/// <summary>
	/// The end position is the address at offset 56 inside the tree itself.
	/// </summary>
	internal static unsafe O7.A* A(O7* tree, O7.A* result) {
		*(int*)result = (int)((nint)tree + 56);
		return result;
	}

	/// <summary>
	/// Follows the link at offset 12 while the next node exists and has colour byte 0 or 1, and
	/// returns the last node reached. For a one-node subtree, it returns that node.
	/// </summary>
	internal static unsafe O7.B* B(O7* tree, O7.B* node) {
		while (true) {
			O7.B* next = (O7.B*)*(int*)((nint)node + 12);
			if (next == null || (*(sbyte*)((nint)next + 4) != 0 && *(sbyte*)((nint)next + 4) != 1)) {
				break;
			}
			node = next;
		}
		return node;
	}

	/// <summary>
	/// Releases the node's memory with aba; no destructor runs on its value first.
	/// </summary>
	internal static unsafe void D(O7* tree, O7.B* node) {
		aba((void*)node);
	}

	/// <summary>
	/// Same descent as the O7 helper, but ANK nodes keep this link at offset 16.
	/// </summary>
	internal static unsafe ANK.A* A(ANK* tree, ANK.A* node) {
		while (true) {
			ANK.A* next = (ANK.A*)*(int*)((nint)node + 16);
			if (next == null || (*(sbyte*)((nint)next + 4) != 0 && *(sbyte*)((nint)next + 4) != 1)) {
				break;
			}
			node = next;
		}
		return node;
	}

	internal static unsafe void beo(ANK* tree, ANK.A* node) {
		aba((void*)node);
	}

	internal static unsafe B22.A* A(B22* tree, B22.A* node) {
		while (true) {
			B22.A* next = (B22.A*)*(int*)((nint)node + 16);
			if (next == null || (*(sbyte*)((nint)next + 4) != 0 && *(sbyte*)((nint)next + 4) != 1)) {
				break;
			}
			node = next;
		}
		return node;
	}

	internal static unsafe void azc(B22* tree, B22.A* node) {
		aba((void*)node);
	}

	internal static unsafe void D(AQP* tree, AQP.A* node) {
		aba((void*)node);
	}

	/// <summary>
	/// Same begin/end rule as the O7 version: offset 44, or tree+56 when empty.
	/// </summary>
	internal static unsafe C2V.A* B(C2V* tree, C2V.A* result) {
		uint first = (uint)(*(int*)((nint)tree + 44));
		if (first != 0) {
			*(int*)result = (int)first;
		}
		else {
			*(int*)result = (int)((nint)tree + 56);
		}
		return result;
	}

	internal static unsafe C2V.A* A(C2V* tree, C2V.A* result) {
		*(int*)result = (int)((nint)tree + 56);
		return result;
	}

	internal static unsafe C2V.B* B(C2V* tree, C2V.B* node) {
		while (true) {
			C2V.B* next = (C2V.B*)*(int*)((nint)node + 12);
			if (next == null || (*(sbyte*)((nint)next + 4) != 0 && *(sbyte*)((nint)next + 4) != 1)) {
				break;
			}
			node = next;
		}
		return node;
	}

	internal static unsafe void D(C2V* tree, C2V.B* node) {
		aba((void*)node);
	}

	internal static unsafe A12.A* A(A12* tree, A12.A* node) {
		while (true) {
			A12.A* next = (A12.A*)*(int*)((nint)node + 16);
			if (next == null || (*(sbyte*)((nint)next + 4) != 0 && *(sbyte*)((nint)next + 4) != 1)) {
				break;
			}
			node = next;
		}
		return node;
	}

	internal static unsafe void beu(A12* tree, A12.A* node) {
		aba((void*)node);
	}

	internal static unsafe CO6.B* A(CO6* tree, CO6.B* node) {
		while (true) {
			CO6.B* next = (CO6.B*)*(int*)((nint)node + 16);
			if (next == null || (*(sbyte*)((nint)next + 4) != 0 && *(sbyte*)((nint)next + 4) != 1)) {
				break;
			}
			node = next;
		}
		return node;
	}

	internal static unsafe void azr(CO6* tree, CO6.B* node) {
		aba((void*)node);
	}

	internal static unsafe void D(C8Z* tree, C8Z.B* node) {
		aba((void*)node);
	}

	/// <summary>
	/// Always calls acy. Memory is released with aba only when bit 0 of flags is set, and self is
	/// returned in both cases.
	/// </summary>
	internal static unsafe void* DeletingDestructor(CAD* self, uint flags) {
		acy(self);
		if ((flags & 1) != 0) {
			aba((void*)self);
		}
		return self;
	}

	internal static unsafe void* DeletingDestructor(ASE* self, uint flags) {
		awy(self);
		if ((flags & 1) != 0) {
			aba((void*)self);
		}
		return self;
	}

	internal static unsafe void* DeletingDestructor(GA* self, uint flags) {
		axe(self);
		if ((flags & 1) != 0) {
			aba((void*)self);
		}
		return self;
	}

	/// <summary>
	/// Builds an iterator at the container's first element, read at offset 4. If first lies above
	/// last at offset 8, abn is called before the record is filled.
	/// </summary>
	internal static unsafe H6* B(AM2* container, H6* result) {
		CAD*  last;
		CAD*  first = (CAD*)*(int*)((nint)container + 4);
		*(int*)result = 0;
		last = (CAD*)*(int*)((nint)container + 8);
		if (!((uint)first <= (uint)last)) {
			abn();
		}
		*(int*)result = (int)(nint)container;
		*(int*)((nint)result + 4) = (int)first;
		return result;
	}

	/// <summary>
	/// Same check as B, but the iterator is placed at last.
	/// </summary>
	internal static unsafe H6* A(AM2* container, H6* result) {
		CAD*  first;
		CAD*  last = (CAD*)*(int*)((nint)container + 8);
		*(int*)result = 0;
		first = (CAD*)*(int*)((nint)container + 4);
		if (!((uint)first <= (uint)last)) {
			abn();
		}
		*(int*)result = (int)(nint)container;
		*(int*)((nint)result + 4) = (int)last;
		return result;
	}

	/// <summary>
	/// Copies the handle into target and raises the counter at offset 4 of the object it points to,
	/// so both handles refer to one shared object. If this throws, the finally block passes target
	/// to the two-argument A.
	/// </summary>
	internal static unsafe void A(DK* allocator, CAD* target, CAD* source) {
		void* 	place;
		CAD*  pending;
		place = target;
		pending = target;
		bool constructed = false;
		try {
			if (target != null) {
				int handle = *(int*)source;
				*(int*)target = handle;
				AR1* shared = (AR1*)handle;
				*(int*)((nint)shared + 4) = *(int*)((nint)shared + 4) + 1;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				A((void*)pending, place);
			}
		}
	}

	/// <summary>
	/// Returns result untouched; self is not read.
	/// </summary>
	internal static unsafe FZ* A(A4P* self, FZ* result) {
		return result;
	}

	internal static unsafe CEK* A(A4P* self, CEK* result) {
		return result;
	}

	internal static unsafe A3F* A(A4P* self, A3F* result) {
		return result;
	}

	internal static unsafe BE6* A(C2Y* self, BE6* result) {
		return result;
	}

	internal static unsafe DPF* A(C2Y* self, DPF* result) {
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool agx(A0W* first, A0W* second) {
		return *(int*)first == *(int*)second;
	}

	/// <summary>
	/// Returns the pointer stored at offset 4 of self.
	/// </summary>
	internal static unsafe BP2* amf(BP2* self) {
		return (BP2*)*(int*)((nint)self + 4);
	}

	/// <summary>
	/// Reads the flag word at offset 12. Bit value 4 wins and gives MINUS_INFINITY; otherwise bit
	/// value 8 alone decides, cast to 0 or 1. Example: flags 8 gives (8 &gt;&gt; 3) &amp; 1 = 1.
	/// </summary>
	internal static unsafe global::CGAL.Boundary_type aku(B0Q* self) {
		uint flags = (uint)(*(int*)((nint)self + 12));
		if ((flags & 4) != 0) {
			return global::CGAL.Boundary_type.MINUS_INFINITY;
		}
		return (global::CGAL.Boundary_type)(int)(flags >> 3 & 1);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRed(O7* tree, O7.B* node) {
		int	isRed;
		if (node != null && *(sbyte*)((nint)node + 4) == 0) {
			isRed = 1;
		}
		else {
			isRed = 0;
		}
		return (byte)isRed != 0;
	}

	/// <summary>
	/// The curve's flag word at offset 28 decides the order. With both 0x100 and 0x800 set, the
	/// point and curve handles are compared: equal handles give ZERO, otherwise C decides.
	/// Otherwise 0x80 gives POSITIVE and 0x200 gives NEGATIVE. With neither set, the boundary type
	/// from ant decides: MINUS_INFINITY gives POSITIVE and anything else NEGATIVE.
	/// </summary>
	internal static unsafe global::CGAL.Sign A(DO* comparer, A7W* point, CY3* curve) {
		int flags = *(int*)((nint)curve + 28);
		int	isBounded;
		if ((flags & 0x100) != 0 && (flags & 0x800) != 0) {
			isBounded = 1;
		}
		else {
			isBounded = 0;
		}
		if ((byte)isBounded != 0) {
			uint pointHandle = (uint)(*(int*)point);
			uint curveHandle = (uint)(*(int*)curve);
			global::CGAL.Sign sign;
			if (pointHandle == curveHandle) {
				sign = global::CGAL.Sign.ZERO;
			}
			else {
				sign = C(pointHandle, curveHandle);
			}
			return sign;
		}
		if ((flags & 0x80) == 0) {
			if ((flags & 0x200) == 0) {
				anx((BS9*)curve);
				global::CGAL.Boundary_type boundary_type = ant((BS9*)curve);
				if (boundary_type != global::CGAL.Boundary_type.MINUS_INFINITY) {
					return global::CGAL.Sign.NEGATIVE;
				}
				return global::CGAL.Sign.POSITIVE;
			}
			return global::CGAL.Sign.NEGATIVE;
		}
		return global::CGAL.Sign.POSITIVE;
	}

	/// <summary>
	/// Releases the single node with aba; count is not used.
	/// </summary>
	internal static unsafe void A(E5* allocator, O7.B* node, uint count) {
		aba((void*)node);
	}

	internal static unsafe void A(E5* allocator, O7.B* node) { }
}
