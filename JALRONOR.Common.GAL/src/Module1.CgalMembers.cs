internal unsafe partial class Module1
{
	/// <summary>
	/// Returns the next node in key order by walking parent and child links; every link is a 32-bit
	/// word in the node: the parent is at +8 and the two children are at +12 and +16. If the +12
	/// child exists, the result is the last node reached by following +16 links from it. Otherwise
	/// the walk climbs toward the root for as long as the current node is its parent's +12 child.
	/// The result is the first ancestor reached from its +16 side, or null if the climb passes the
	/// root.
	/// </summary>
	internal static AQP.A* successor(AQP.A* a)
	{
		AQP.A* node;
		uint child = (uint)*(int*)((long)(int)a + 12L);
		if (child != 0)
		{
			node = (AQP.A*)child;
			uint next = (uint)*(int*)((long)(int)node + 16L);
			while (next != 0)
			{
				node = (AQP.A*)next;
				next = (uint)*(int*)((long)(int)node + 16L);
			}
		}
		else
		{
			AQP.A* ptr = a;
			node = (AQP.A*)*(int*)((long)(int)a + 8L);
			if (node != null)
			{
				// Example: a node with no +12 child that is its parent's +16 child fails this test
				// at once, so the parent is returned. A node on the +12 side keeps climbing until
				// it arrives from the other side.
				while ((int)ptr == *(int*)((long)(int)node + 12L))
				{
					ptr = node;
					node = (AQP.A*)*(int*)((long)(int)node + 8L);
					if (node == null)
					{
						break;
					}
				}
			}
		}
		return node;
	}

	/// <summary>
	/// Builds a two-word position {container, index} in r from the words at +4 and +8 of obj. Word
	/// 0 of r is cleared before the check, so abn is reached with r still holding no container when
	/// the +4 word exceeds the +8 word.
	/// </summary>
	internal static A2Q* begin(CQO* obj, A2Q* r)
	{
		uint num = (uint)*(int*)((long)(int)obj + 4L);
		*(int*)r = 0;
		if (num > (uint)*(int*)((long)(int)obj + 8L))
		{
			abn();
		}
		*(int*)r = (int)obj;
		*(int*)((long)(int)r + 4L) = (int)num;
		return r;
	}

	/// <summary>
	/// Mirror of begin that records the +8 word as the position. It runs the same ordering check
	/// between the +4 and +8 words before writing r.
	/// </summary>
	internal static A2Q* end(CQO* obj, A2Q* r)
	{
		uint num = (uint)*(int*)((long)(int)obj + 8L);
		*(int*)r = 0;
		if ((uint)*(int*)((long)(int)obj + 4L) > num)
		{
			abn();
		}
		*(int*)r = (int)obj;
		*(int*)((long)(int)r + 4L) = (int)num;
		return r;
	}

	/// <summary>
	/// When the +4 word is non-zero, the range [+4, +8) goes to A and the +4 word goes to aba. All
	/// three words (+4, +8, +12) are then zeroed, so a second call finds +4 zero and only repeats
	/// the zeroing.
	/// </summary>
	internal static void CGAL_inline_static_vector_deinit(CQO* vector)
	{
		uint num = (uint)*(int*)((long)(int)vector + 4L);
		if (num != 0)
		{
			A((ASE*)num, (ASE*)*(int*)((long)(int)vector + 8L), (DC7*)vector, default(BTA));
			aba((void*)*(int*)((long)(int)vector + 4L));
		}
		*(int*)((long)(int)vector + 4L) = 0;
		*(int*)((long)(int)vector + 8L) = 0;
		*(int*)((long)(int)vector + 12L) = 0;
	}

	internal static BR5* set_rep(BR5* ph, B3D* r)
	{
		*(int*)ph = (int)r;
		return ph;
	}

	internal static A5H* get_ptr(V4* x_ptr)
	{
		return (A5H*)*(int*)((long)(int)x_ptr + 4L);
	}

	/// <summary>
	/// Writes the address obj+156 into r, not a value loaded from there. The result points inside
	/// obj and is only usable while obj is.
	/// </summary>
	internal static A12.B* get_map(A5H* const0, A12.B* r)
	{
		*(int*)r = (int)((long)(int)const0 + 156L);
		return r;
	}

	internal static CV* get_cv(A5H* obj)
	{
		return (CV*)*(int*)((long)(int)obj + 12L);
	}

	internal static AT5* invalid_locate_info(A5H* obj)
	{
		return (AT5*)*(int*)((long)(int)obj + 4L);
	}

	/// <summary>
	/// Returns the address of a field embedded at +44, not a pointer stored there.
	/// </summary>
	internal static B67* adjacent_cells(CV* obj)
	{
		return (B67*)((long)(int)obj + 44L);
	}

	/// <summary>
	/// Increments the counter at +76 that release decrements. Calls must pair up for release to
	/// reach zero.
	/// </summary>
	internal static void add_ref(CV* obj)
	{
		*(int*)((long)(int)obj + 76L) = *(int*)((long)(int)obj + 76L) + 1;
	}

	internal static int index(AS8* obj)
	{
		return *(int*)((long)(int)obj + 36L);
	}

	/// <summary>
	/// Decodes bits of the word at +40. If bit 7 (0x80) is set, the result is MINUS_INFINITY
	/// whatever bit 9 holds. Otherwise bit 9 alone becomes the enum value 0 or 1. Example: 0x200
	/// gives 1, 0x280 gives MINUS_INFINITY, 0 gives 0.
	/// </summary>
	internal static CGAL.Boundary_type bnd(AS8* obj)
	{
		int num = *(int*)((long)(int)obj + 40L);
		if ((num & 0x80) != 0)
		{
			return CGAL.Boundary_type.MINUS_INFINITY;
		}
		return (CGAL.Boundary_type)((uint)(num >> 9) & 0x1u);
	}

	/// <summary>
	/// Same scheme as bnd on other bits of the +40 word: bit 10 (0x400) forces MINUS_INFINITY,
	/// otherwise bit 12 gives 0 or 1. Example: 0x1000 gives 1, 0x1400 gives MINUS_INFINITY.
	/// </summary>
	internal static CGAL.Boundary_type bnd_other(AS8* obj)
	{
		int num = *(int*)((long)(int)obj + 40L);
		if ((num & 0x400) != 0)
		{
			return CGAL.Boundary_type.MINUS_INFINITY;
		}
		return (CGAL.Boundary_type)((uint)(num >> 12) & 0x1u);
	}

	/// <summary>
	/// The node's first word is its link slot, so the node address itself is returned reinterpreted
	/// as a pointer to that slot.
	/// </summary>
	internal static DDX.A** nexts(DDX.A* const0)
	{
		return (DDX.A**)const0;
	}

	internal static DDX.A** previous_ptr(DDX.A* const0)
	{
		return (DDX.A**)((long)(int)const0 + 4L);
	}

	/// <summary>
	/// Stores atn(obj) at +4 and zeroes the count at +8. Since is_initialized tests that +8 word,
	/// it reports true straight after this call.
	/// </summary>
	internal static BTG* CGAL_inline_static_vector_reset(BTG* obj)
	{
		*(int*)((long)(int)obj + 4L) = (int)atn(obj);
		*(int*)((long)(int)obj + 8L) = 0;
		return obj;
	}

	/// <summary>
	/// Returns true exactly when the +8 word is zero, the same word size(BTG*) returns. A vector
	/// holding any element therefore reads as not initialized.
	/// </summary>
	internal static bool CGAL_inline_static_vector_is_initialized(BTG* obj)
	{
		return *(int*)((long)(int)obj + 8L) == 0;
	}

	/// <summary>
	/// Only p reaches aba; nb plays no part.
	/// </summary>
	internal static void CGAL_inline_static_vector_deallocate(CCA* obj, DDX.A* p, uint nb)
	{
		aba((void*)p);
	}

	internal static void CGAL_inline_static_vector_deallocate(CCA* obj, DDX.A* p)
	{
	}

	internal static A7W* begin_cells_unchanged(BR5.C* obj)
	{
		return (A7W*)obj;
	}

	/// <summary>
	/// Mirror of successor with the two child fields swapped. It descends from the +16 child
	/// through +12 links, or climbs while the current node is its parent's +16 child. It returns
	/// null when a climb passes the root, i.e. for the first node in order.
	/// </summary>
	internal static A12.A* predecessor(A12.A* a)
	{
		A12.A* node;
		uint child = (uint)*(int*)((long)(int)a + 16L);
		if (child != 0)
		{
			node = (A12.A*)child;
			uint next = (uint)*(int*)((long)(int)node + 12L);
			while (next != 0)
			{
				node = (A12.A*)next;
				next = (uint)*(int*)((long)(int)node + 12L);
			}
		}
		else
		{
			A12.A* ptr = a;
			node = (A12.A*)*(int*)((long)(int)a + 8L);
			if (node != null)
			{
				while ((int)ptr == *(int*)((long)(int)node + 16L))
				{
					ptr = node;
					node = (A12.A*)*(int*)((long)(int)node + 8L);
					if (node == null)
					{
						break;
					}
				}
			}
		}
		return node;
	}

	/// <summary>
	/// Same walk as the AQP.A successor: down from the +12 child through +16 links, or up via +8
	/// while coming from the +12 side.
	/// </summary>
	internal static A12.A* successor(A12.A* a)
	{
		A12.A* node;
		uint child = (uint)*(int*)((long)(int)a + 12L);
		if (child != 0)
		{
			node = (A12.A*)child;
			uint next = (uint)*(int*)((long)(int)node + 16L);
			while (next != 0)
			{
				node = (A12.A*)next;
				next = (uint)*(int*)((long)(int)node + 16L);
			}
		}
		else
		{
			A12.A* ptr = a;
			node = (A12.A*)*(int*)((long)(int)a + 8L);
			if (node != null)
			{
				while ((int)ptr == *(int*)((long)(int)node + 12L))
				{
					ptr = node;
					node = (A12.A*)*(int*)((long)(int)node + 8L);
					if (node == null)
					{
						break;
					}
				}
			}
		}
		return node;
	}

	/// <summary>
	/// Same successor walk applied to CO6.B nodes, with identical field offsets.
	/// </summary>
	internal static CO6.B* successor(CO6.B* a)
	{
		CO6.B* node;
		uint child = (uint)*(int*)((long)(int)a + 12L);
		if (child != 0)
		{
			node = (CO6.B*)child;
			uint next = (uint)*(int*)((long)(int)node + 16L);
			while (next != 0)
			{
				node = (CO6.B*)next;
				next = (uint)*(int*)((long)(int)node + 16L);
			}
		}
		else
		{
			CO6.B* ptr = a;
			node = (CO6.B*)*(int*)((long)(int)a + 8L);
			if (node != null)
			{
				while ((int)ptr == *(int*)((long)(int)node + 12L))
				{
					ptr = node;
					node = (CO6.B*)*(int*)((long)(int)node + 8L);
					if (node == null)
					{
						break;
					}
				}
			}
		}
		return node;
	}

	internal static BUC* handle_cast(BR5.H* obj)
	{
		return (BUC*)obj;
	}

	/// <summary>
	/// Same successor walk applied to C8Z.B nodes, with identical field offsets.
	/// </summary>
	internal static C8Z.B* successor(C8Z.B* const0)
	{
		C8Z.B* node;
		uint child = (uint)*(int*)((long)(int)const0 + 12L);
		if (child != 0)
		{
			node = (C8Z.B*)child;
			uint next = (uint)*(int*)((long)(int)node + 16L);
			while (next != 0)
			{
				node = (C8Z.B*)next;
				next = (uint)*(int*)((long)(int)node + 16L);
			}
		}
		else
		{
			C8Z.B* ptr = const0;
			node = (C8Z.B*)*(int*)((long)(int)const0 + 8L);
			if (node != null)
			{
				while ((int)ptr == *(int*)((long)(int)node + 12L))
				{
					ptr = node;
					node = (C8Z.B*)*(int*)((long)(int)node + 8L);
					if (node == null)
					{
						break;
					}
				}
			}
		}
		return node;
	}

	/// <summary>
	/// Same as the CQO begin: abn is reached when +4 exceeds +8, and r ends as {obj, +4 word}.
	/// </summary>
	internal static CYY* begin(BMM* obj, CYY* r)
	{
		uint num = (uint)*(int*)((long)(int)obj + 4L);
		*(int*)r = 0;
		if (num > (uint)*(int*)((long)(int)obj + 8L))
		{
			abn();
		}
		*(int*)r = (int)obj;
		*(int*)((long)(int)r + 4L) = (int)num;
		return r;
	}

	/// <summary>
	/// Same as the CQO end: r ends as {obj, +8 word} after the same ordering check.
	/// </summary>
	internal static CYY* end(BMM* obj, CYY* r)
	{
		uint num = (uint)*(int*)((long)(int)obj + 8L);
		*(int*)r = 0;
		if ((uint)*(int*)((long)(int)obj + 4L) > num)
		{
			abn();
		}
		*(int*)r = (int)obj;
		*(int*)((long)(int)r + 4L) = (int)num;
		return r;
	}

	/// <summary>
	/// Same teardown as the CQO deinit, with the range passed to A under the ACF view.
	/// </summary>
	internal static void CGAL_inline_static_vector_deinit(BMM* vector)
	{
		uint num = (uint)*(int*)((long)(int)vector + 4L);
		if (num != 0)
		{
			A((GA*)num, (GA*)*(int*)((long)(int)vector + 8L), (ACF*)vector, default(BTA));
			aba((void*)*(int*)((long)(int)vector + 4L));
		}
		*(int*)((long)(int)vector + 4L) = 0;
		*(int*)((long)(int)vector + 8L) = 0;
		*(int*)((long)(int)vector + 12L) = 0;
	}

	/// <summary>
	/// The owner word of r is zeroed and the position word is set before facet is tested for null.
	/// As a result, when abn is reached, r already holds the iterator pointer but no owner.
	/// </summary>
	internal static CHR.c* make_pair(CHR.c* r, CKH.A* cells_iterator_ptr, CHR* facet)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)cells_iterator_ptr;
		if (facet == null)
		{
			abn();
		}
		*(int*)r = (int)facet;
		return r;
	}

	internal static CHR.B* reset(CHR.B* obj)
	{
		*(int*)obj = 0;
		*(int*)((long)(int)obj + 4L) = 0;
		return obj;
	}

	/// <summary>
	/// Calls abn when p has no owner or p and q belong to different owners. Only after that are the
	/// position words compared, so comparing across containers never reaches the position test
	/// silently.
	/// </summary>
	internal static bool not_equal(CHR.B* p, CHR.B* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) != *(int*)((long)(int)q + 4L);
	}

	/// <summary>
	/// Same construction order as the CHR make_pair: position first, null check on facet, owner
	/// last.
	/// </summary>
	internal static A62.A* make_pair(A62.A* r, DT6.A* facets_iterator_ptr, A62* facet)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)facets_iterator_ptr;
		if (facet == null)
		{
			abn();
		}
		*(int*)r = (int)facet;
		return r;
	}

	/// <summary>
	/// Equality counterpart of not_equal: the same owner checks run first, then the +4 position
	/// words are compared with ==.
	/// </summary>
	internal static bool equal(A62.D* p, A62.D* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) == *(int*)((long)(int)q + 4L);
	}

	internal static BR1.A** nexts(BR1.A* const0)
	{
		return (BR1.A**)const0;
	}

	internal static AT7* exchange(AT7* obj, C5Q* p)
	{
		return obj;
	}

	internal static C5Q* data(C5Q* obj)
	{
		return obj;
	}

	internal static C5Q* assign(C5Q* obj, C5Q* other)
	{
		return obj;
	}

	internal static BLM.D* reset(BLM.D* obj)
	{
		*(int*)obj = 0;
		*(int*)((long)(int)obj + 4L) = 0;
		return obj;
	}

	/// <summary>
	/// Fills r as {owner, position}, writing the position before the null check on facet.
	/// </summary>
	internal static BLM.D* begin(BLM.D* r, BR1.A* edges_iterator_ptr, BLM* facet)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)edges_iterator_ptr;
		if (facet == null)
		{
			abn();
		}
		*(int*)r = (int)facet;
		return r;
	}

	/// <summary>
	/// Requires a non-zero owner word in p equal to q's owner word, then compares the +4 words.
	/// </summary>
	internal static bool equal(BLM.C* p, BLM.C* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) == *(int*)((long)(int)q + 4L);
	}

	internal static DGM.A** nexts(DGM.A* const0)
	{
		return (DGM.A**)const0;
	}

	internal static B28* exchange(B28* obj, A53* p)
	{
		return obj;
	}

	internal static A53* data(A53* obj)
	{
		return obj;
	}

	internal static A53* assign(A53* obj, A53* other)
	{
		return obj;
	}

	internal static AT5.A* bndry_ptr(AT5.A* obj, N6* b)
	{
		return obj;
	}

	/// <summary>
	/// Same owner-then-position construction as the other begin builders, with v as the owner.
	/// </summary>
	internal static BTG.D* begin(BTG.D* r, DDX.A* vertices_iterator_ptr, BTG* v)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)vertices_iterator_ptr;
		if (v == null)
		{
			abn();
		}
		*(int*)r = (int)v;
		return r;
	}

	/// <summary>
	/// Same owner check as the other equal methods, then compares the +4 words.
	/// </summary>
	internal static bool equal(BTG.A* p, BTG.A* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) == *(int*)((long)(int)q + 4L);
	}

	internal static AFV.D* reset(AFV.D* obj)
	{
		*(int*)obj = 0;
		*(int*)((long)(int)obj + 4L) = 0;
		return obj;
	}

	/// <summary>
	/// Same construction as the other begin builders, with c as the owner.
	/// </summary>
	internal static AFV.D* begin(AFV.D* r, DGM.A* cells_iterator_ptr, AFV* c)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)cells_iterator_ptr;
		if (c == null)
		{
			abn();
		}
		*(int*)r = (int)c;
		return r;
	}

	/// <summary>
	/// Same owner check, then equality of the +4 words.
	/// </summary>
	internal static bool equal(AFV.B* p, AFV.B* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) == *(int*)((long)(int)q + 4L);
	}

	internal static A2Q* reset(A2Q* r)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = 0;
		return r;
	}

	/// <summary>
	/// Inverse of the position test after the same owner check.
	/// </summary>
	internal static bool not_equal(C2C* p, C2C* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) != *(int*)((long)(int)q + 4L);
	}

	/// <summary>
	/// The bit index is read from +8 and applied to the word returned by awj. f = true ORs in the
	/// bit and f = false clears it. Example: index 3 with f = true ORs 0x8. C# uses only the low
	/// five bits of the shift count, so index 35 behaves like 3.
	/// </summary>
	internal static CQM* set(CQM* obj, bool f)
	{
		if (f)
		{
			uint* word = awj(obj);
			*(int*)word = *(int*)word | (1 << *(int*)((long)(int)obj + 8L));
		}
		else
		{
			uint* word2 = awj(obj);
			*(int*)word2 = *(int*)word2 & ~(1 << *(int*)((long)(int)obj + 8L));
		}
		return obj;
	}

	internal static CYY* reset(CYY* obj)
	{
		*(int*)obj = 0;
		*(int*)((long)(int)obj + 4L) = 0;
		return obj;
	}

	/// <summary>
	/// Same owner check as the other comparisons, then != on the +4 words.
	/// </summary>
	internal static bool not_equal(AQE* p, AQE* q)
	{
		uint num = (uint)*(int*)p;
		if (num == 0 || (int)num != *(int*)q)
		{
			abn();
		}
		return *(int*)((long)(int)p + 4L) != *(int*)((long)(int)q + 4L);
	}

	internal static void insert(CNA* obj, KQ* finite_cells_begin, A7W* finite_cells_it, KQ* finite_cells_end, KQ* c)
	{
		A(finite_cells_begin, finite_cells_it, finite_cells_end, c);
	}

	internal static void insert(CNA* obj, BUG* finite_verts_begin, A7W* finite_cells_it, BUG* finite_verts_end, BUG* v)
	{
		A(finite_verts_begin, finite_cells_it, finite_verts_end, v);
	}

	internal static void vertex_to_cells(BR5.C* obj)
	{
		A((A7W*)obj);
	}

	internal static AHH* geometric_object(AHH* sd)
	{
		*(int*)sd = 0;
		return sd;
	}

	/// <summary>
	/// Copies the +4 and +8 words first, then checks the source owner word for zero before copying
	/// it. r therefore keeps owner 0 when abn is reached.
	/// </summary>
	internal static BUM* assign(BUM* r, BUM* faces_iterator)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = *(int*)((long)(int)faces_iterator + 4L);
		*(int*)((long)(int)r + 8L) = *(int*)((long)(int)faces_iterator + 8L);
		if (*(int*)faces_iterator == 0)
		{
			abn();
		}
		*(int*)r = *(int*)faces_iterator;
		return r;
	}

	/// <summary>
	/// Same three-word copy order as the BUM assign.
	/// </summary>
	internal static AQ5* assign(AQ5* r, AQ5* edges_iterator)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = *(int*)((long)(int)edges_iterator + 4L);
		*(int*)((long)(int)r + 8L) = *(int*)((long)(int)edges_iterator + 8L);
		if (*(int*)edges_iterator == 0)
		{
			abn();
		}
		*(int*)r = *(int*)edges_iterator;
		return r;
	}

	/// <summary>
	/// Zeroes first, last and end before anything else, so a false return (zero requested) leaves
	/// an empty vector. Counts above 0x3FFFFFFF reach S before A. Elements are 4 bytes, and
	/// 0x3FFFFFFF*4 is the largest product that still fits 32 bits. On success, first and last both
	/// equal the block start, and end = start + amount*4. Example: 10 requested at block 0x1000
	/// gives end 0x1028.
	/// </summary>
	internal static bool allocate(AM2* vector, uint amount_to_reserve)
	{
		*(int*)((long)(int)vector + 4L) = 0;
		*(int*)((long)(int)vector + 8L) = 0;
		*(int*)((long)(int)vector + 12L) = 0;
		if (amount_to_reserve == 0)
		{
			return false;
		}
		if (amount_to_reserve > 1073741823u)
		{
			S();
		}
		CAD* first = A((DK*)vector, amount_to_reserve);
		*(int*)((long)(int)vector + 4L) = (int)first;
		*(int*)((long)(int)vector + 8L) = (int)first;
		*(int*)((long)(int)vector + 12L) = (int)amount_to_reserve * 4 + (int)first;
		return true;
	}

	internal static void destroy(AM2* obj, CAD* p, CAD* e)
	{
		A(p, e, (DK*)obj, default(BTA));
	}

	internal static BYN* CGAL_inline_static_vector_cast_to(BYN* r, DK* p)
	{
		return r;
	}

	internal static DK* to_vector(DK* obj)
	{
		return obj;
	}

	internal static DK* assign(DK* obj, DK* other)
	{
		return obj;
	}

	internal static void CGAL_inline_static_vector_deallocate(DK* obj, CAD* p, uint nb)
	{
		aba((void*)p);
	}

	/// <summary>
	/// Reads the count words at +8 and +12 and reaches abn if +8 exceeds +12. It then builds a
	/// three-word iterator {edges, +8 word, 0}, with the owner written last.
	/// </summary>
	internal static BUM* begin(B67* edges, BUM* r)
	{
		uint num = (uint)*(int*)((long)(int)edges + 8L);
		if (num > (uint)*(int*)((long)(int)edges + 12L))
		{
			abn();
		}
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)num;
		*(int*)((long)(int)r + 8L) = 0;
		if (edges == null)
		{
			abn();
		}
		*(int*)r = (int)edges;
		return r;
	}

	internal static BUM* init(B67* edges, BUM* v)
	{
		uint num = (uint)*(int*)((long)(int)edges + 8L);
		if (num > (uint)*(int*)((long)(int)edges + 12L))
		{
			abn();
		}
		*(int*)v = 0;
		*(int*)((long)(int)v + 4L) = (int)num;
		*(int*)((long)(int)v + 8L) = 0;
		if (edges == null)
		{
			abn();
		}
		*(int*)v = (int)edges;
		// Word 0 of edges is the count size(B67*) reports. A is called only when that count is
		// positive, with the count as its second argument.
		uint num2 = (uint)*(int*)edges;
		if (num2 > 0)
		{
			A((AQ5*)v, (int)num2);
		}
		return v;
	}

	internal static uint size(B67* obj)
	{
		return (uint)*(int*)obj;
	}

	/// <summary>
	/// Like the other deinit variants, but only aba receives the +4 word; no element range is
	/// passed anywhere first.
	/// </summary>
	internal static void CGAL_inline_static_vector_deinit(B0J* vector)
	{
		uint num = (uint)*(int*)((long)(int)vector + 4L);
		if (num != 0)
		{
			aba((void*)num);
		}
		*(int*)((long)(int)vector + 4L) = 0;
		*(int*)((long)(int)vector + 8L) = 0;
		*(int*)((long)(int)vector + 12L) = 0;
	}

	internal static B5F* clone(B5F* r)
	{
		return r;
	}

	internal static B5F* assign(B5F* obj, B5F* other)
	{
		return obj;
	}

	/// <summary>
	/// Returns the address of the +8 field so callers can update the count in place.
	/// </summary>
	internal static uint* num_unconstrained_edges(CKH.A* obj)
	{
		return (uint*)((long)(int)obj + 8L);
	}

	internal static ZZ* CGAL_inline_static_vector_begin(ZZ* @this, B5F* vector)
	{
		return @this;
	}

	internal static void CGAL_inline_static_vector_deallocate(CXF* obj, CKH.A** _p)
	{
	}

	internal static E6* get(B3D* obj, E6* r)
	{
		return r;
	}

	/// <summary>
	/// Requests 20 bytes from axr and, when non-null, zeroes the two words at +12 and +16. The
	/// constructed flag is set after that step, so the finally block calls A(memory, ptr) only if
	/// an exception leaves it false. A null from axr skips the writes and is returned as is.
	/// </summary>
	internal static B06* data_ptr(BAG* obj)
	{
		B06* ptr = (B06*)axr(20u);
		B06* memory = ptr;
		bool constructed = false;
		try
		{
			if (ptr != null)
			{
				AQ0* field = (AQ0*)((long)(int)ptr + 12L);
				*(int*)field = 0;
				*(int*)((long)(int)field + 4L) = 0;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				A((void*)memory, (void*)ptr);
			}
		}
		return ptr;
	}

	/// <summary>
	/// Same 20-byte construction pattern as the BAG overload, with the zeroed two-word field typed
	/// HH.
	/// </summary>
	internal static CNG* data_ptr(DJA* obj)
	{
		CNG* ptr = (CNG*)axr(20u);
		CNG* memory = ptr;
		bool constructed = false;
		try
		{
			if (ptr != null)
			{
				HH* field = (HH*)((long)(int)ptr + 12L);
				*(int*)field = 0;
				*(int*)((long)(int)field + 4L) = 0;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				A((void*)memory, (void*)ptr);
			}
		}
		return ptr;
	}

	/// <summary>
	/// Same owner-after-null-check construction as the other make_pair builders.
	/// </summary>
	internal static BKL.B* make_pair(BKL.B* r, AP4.A* faces_iterator_ptr, BKL* facet)
	{
		*(int*)r = 0;
		*(int*)((long)(int)r + 4L) = (int)faces_iterator_ptr;
		if (facet == null)
		{
			abn();
		}
		*(int*)r = (int)facet;
		return r;
	}

	internal static AFX* implicit_function_hook(AFX* obj, C1K* data)
	{
		return obj;
	}

	internal static void clear(AB7* obj, AFX.A* t)
	{
	}

	internal static AKO.E* point(DQN* obj)
	{
		return (AKO.E*)*(int*)obj;
	}

	internal static bool equal(EM* p, EM* q)
	{
		return *(int*)p == *(int*)q;
	}

	internal static AKO.G* get(C2Z* obj, AKO.G* r)
	{
		return r;
	}

	internal static AKO.D* front(C2Z* obj)
	{
		return (AKO.D*)*(int*)obj;
	}

	internal static BP2* next(BP2* obj)
	{
		return (BP2*)*(int*)((long)(int)obj + 8L);
	}

	internal static ALO* alo_ptr(BP2* obj)
	{
		return (ALO*)*(int*)((long)(int)obj + 20L);
	}

	/// <summary>
	/// Clears bit 0 of the +20 word before treating it as an address. Example: a stored 0x1001
	/// yields 0x1000; an even value is returned unchanged.
	/// </summary>
	internal static B06* b06_ptr(BP2* obj)
	{
		return (B06*)(*(int*)((long)(int)obj + 20L) & -2);
	}

	/// <summary>
	/// Clears bit 0 of the +4 word, as b06_ptr does for its field.
	/// </summary>
	internal static CNG* cng_ptr(BEQ* obj)
	{
		return (CNG*)(*(int*)((long)(int)obj + 4L) & -2);
	}

	internal static ALO* alo_ptr(B06* obj)
	{
		return (ALO*)*(int*)((long)(int)obj + 8L);
	}

	internal static BP2** bindexes(BWY* obj, void** out_edges)
	{
		return (BP2**)out_edges;
	}

	internal static ALO* alo_ptr(CNG* obj)
	{
		return (ALO*)*(int*)((long)(int)obj + 8L);
	}

	internal static AFX.A* value_ptr(ARI.B* obj)
	{
		return (AFX.A*)*(int*)((long)(int)obj + 4L);
	}

	internal static void set_halfedge(CFQ* obj, void* e)
	{
		*(int*)((long)(int)obj + 4L) = (int)e;
	}

	internal static DO* CGAL_inline_static_vector_begin(DO* @this, CKW* vector)
	{
		*(int*)@this = (int)vector;
		return @this;
	}

	internal static CGH** cgh_ptr(DT6.A* obj)
	{
		return (CGH**)((long)(int)obj + 8L);
	}

	internal static uint get_count(A62* obj)
	{
		return (uint)*(int*)((long)(int)obj + 8L);
	}

	internal static DFB* exchange(DFB* obj, QL* p)
	{
		return obj;
	}

	internal static QL* data(QL* obj)
	{
		return obj;
	}

	internal static QL* assign(QL* obj, QL* other)
	{
		return obj;
	}

	internal static void CGAL_inline_static_vector_deallocate(CTR* obj, DT6.A** _p)
	{
	}

	internal static CCX* clone(CCX* r)
	{
		return r;
	}

	internal static DOT* implicit_function_hook(DOT* obj)
	{
		return obj;
	}

	/// <summary>
	/// Returns the address of the field at +12, not a loaded pointer; steiner_facet computes the
	/// same address.
	/// </summary>
	internal static CHR* get_steiner_facet(C5B* obj)
	{
		return (CHR*)((long)(int)obj + 12L);
	}

	internal static CHR* steiner_facet(C5B* obj)
	{
		return (CHR*)((long)(int)obj + 12L);
	}

	/// <summary>
	/// The result depends only on set: the address of its +4 field.
	/// </summary>
	internal static CHR* get_steiner_facet(C5B* obj, AUN* set)
	{
		return (CHR*)((long)(int)set + 4L);
	}

	/// <summary>
	/// Elements are 12 bytes; a null first word counts as empty without reading last. Example:
	/// first 0x100 and last 0x124 give 36/12 = 3.
	/// </summary>
	internal static uint size(WB* obj)
	{
		uint num = (uint)*(int*)((long)(int)obj + 4L);
		int num2;
		if (num == 0)
		{
			num2 = 0;
		}
		else
		{
			num2 = (*(int*)((long)(int)obj + 8L) - (int)num) / 12;
		}
		return (uint)num2;
	}

	internal static void copy_crit_point(WB* obj, C2Z* a, C2Z* b)
	{
	}

	internal static CPO* CGAL_inline_static_vector_begin(CPO* @this, A3J* vector)
	{
		return @this;
	}

	internal static A3J* get_volume(A3J* obj)
	{
		return obj;
	}

	internal static A3J* assign(A3J* obj, A3J* other)
	{
		return obj;
	}

	internal static void CGAL_inline_static_vector_deallocate(A3J* obj, C2Z* p, uint nb)
	{
		aba((void*)p);
	}

	internal static CDY* get_cdy(XE* obj)
	{
		return (CDY*)((long)(int)obj + 12L);
	}

	/// <summary>
	/// get_head reads the same first word, so both return the same pointer.
	/// </summary>
	internal static AKO.B* get_first(CDY* obj)
	{
		return (AKO.B*)*(int*)obj;
	}

	internal static AKO.B* get_head(CDY* obj)
	{
		return (AKO.B*)*(int*)obj;
	}

	internal static DPX.A** bindexes(DPX.A* obj)
	{
		return (DPX.A**)obj;
	}

	internal static DPX.A** previous_ptr(DPX.A* obj)
	{
		return (DPX.A**)((long)(int)obj + 4L);
	}

	/// <summary>
	/// Fills r as {obj, obj's +4 word}, writing the position before the owner.
	/// </summary>
	internal static ASE.B* begin(ASE* obj, ASE.B* r)
	{
		*(int*)((long)(int)r + 4L) = *(int*)((long)(int)obj + 4L);
		*(int*)r = (int)obj;
		return r;
	}

	internal static void CGAL_inline_static_vector_deallocate(B5G* obj, DPX.A* p, uint nb)
	{
		aba((void*)p);
	}

	internal static void CGAL_inline_static_vector_deallocate(B5G* obj, DPX.A* p)
	{
	}

	/// <summary>
	/// Copy-assigns one vector of 12-byte elements from another. Self-assignment returns at once.
	/// An empty source sends obj to A(obj) and changes nothing else here. The remaining cases
	/// depend on whether the source fits obj's current size or its capacity.
	/// </summary>
	internal static CQO* assign(CQO* obj, CQO* vector)
	{
		if (obj != vector)
		{
			uint source_first = (uint)*(int*)((long)(int)vector + 4L);
			int source_last = 0;
			int count = 0;
			if (source_first != 0)
			{
				source_last = *(int*)((long)(int)vector + 8L);
				count = (source_last - (int)source_first) / 12;
			}
			if (count == 0)
			{
				A(obj);
			}
			else
			{
				uint first = (uint)*(int*)((long)(int)obj + 4L);
				int current_size;
				if (first == 0)
				{
					current_size = 0;
				}
				else
				{
					current_size = (*(int*)((long)(int)obj + 8L) - (int)first) / 12;
				}
				// Source fits in the current size. A copies the whole source over the front of obj
				// and returns the end of the copied range. The tail from there to the old last
				// goes to A. Last is then recomputed from the source size.
				if ((uint)count <= (uint)current_size)
				{
					ASE* new_last = A((ASE*)source_first, (ASE*)source_last, (ASE*)first);
					A(new_last, (ASE*)*(int*)((long)(int)obj + 8L), (DC7*)obj, default(BTA));
					*(int*)((long)(int)obj + 8L) = (int)size(vector) * 12 + *(int*)((long)(int)obj + 4L);
				}
				else
				{
					int current_capacity;
					if (first == 0)
					{
						current_capacity = 0;
					}
					else
					{
						current_capacity = (*(int*)((long)(int)obj + 12L) - (int)first) / 12;
					}
					// Source fits in capacity but not size. Example: source 5, obj size 3,
					// capacity 8 gives middle = source_first + 36. The first 3 are copied onto
					// existing slots, and the other 2 go through A starting at obj's old last.
					if ((uint)count <= (uint)current_capacity)
					{
						// The product uses obj's current size, so middle marks how many source
						// elements land on slots that already exist.
						ASE* middle = (ASE*)(size(obj) * 12u + source_first);
						A((ASE*)source_first, middle, (ASE*)first);
						*(int*)((long)(int)obj + 8L) = (int)A(obj, middle, (ASE*)source_last, (ASE*)*(int*)((long)(int)obj + 8L));
					}
					else
					{
						// When the capacity is too small, the old elements are destroyed and their
						// block freed before AllocateStorage reserves a new one. last is written
						// only if AllocateStorage reports success.
						if (first != 0)
						{
							A((ASE*)first, (ASE*)*(int*)((long)(int)obj + 8L), (DC7*)obj, default(BTA));
							aba((void*)*(int*)((long)(int)obj + 4L));
						}
						if (AllocateStorage(obj, size(vector)))
						{
							*(int*)((long)(int)obj + 8L) = (int)A(obj, (ASE*)source_first, (ASE*)source_last, (ASE*)*(int*)((long)(int)obj + 4L));
						}
					}
				}
			}
		}
		return obj;
	}

	internal static uint size(CQO* obj)
	{
		uint num = (uint)*(int*)((long)(int)obj + 4L);
		int num2;
		if (num == 0)
		{
			num2 = 0;
		}
		else
		{
			num2 = (*(int*)((long)(int)obj + 8L) - (int)num) / 12;
		}
		return (uint)num2;
	}

	/// <summary>
	/// Reaches abn when obj has no storage or d is not below the element count. Otherwise returns
	/// first + d*12. Example: d = 2 gives first + 24.
	/// </summary>
	internal static ASE* vector_ptr(CQO* obj, uint d)
	{
		uint num = (uint)*(int*)((long)(int)obj + 4L);
		if (num == 0 || d >= (uint)((*(int*)((long)(int)obj + 8L) - (int)num) / 12))
		{
			abn();
		}
		return (ASE*)((int)(d * 12u) + *(int*)((long)(int)obj + 4L));
	}

	internal static void destroy(CQO* vector, ASE* first, ASE* e)
	{
		A(first, e, (DC7*)vector, default(BTA));
	}

	internal static void CGAL_inline_static_vector_deallocate(DC7* obj, ASE* p, uint nb)
	{
		aba((void*)p);
	}

	/// <summary>
	/// Swaps the 16-bit halves of the first key word and XORs in the second word. Example:
	/// {0x00010002, 0x5} gives 0x00020001 ^ 5 = 0x00020004.
	/// </summary>
	internal static uint hash(BT4* func, CAR* key)
	{
		uint num = (uint)*(int*)key;
		return (num >> 16 | num << 16) ^ (uint)*(int*)((long)(int)key + 4L);
	}

	internal static BR5.J* get(BR5* obj, BR5.J* r)
	{
		return r;
	}

	/// <summary>
	/// Clears the +248 word only when it holds exactly the address it; any other value is left as
	/// is.
	/// </summary>
	internal static void update_size(CH3* obj, CV* it)
	{
		if ((int)it == *(int*)((long)(int)obj + 248L))
		{
			*(int*)((long)(int)obj + 248L) = 0;
		}
	}

	internal static void set(V4* obj, void* ptr)
	{
		*(int*)((long)(int)obj + 4L) = (int)ptr;
	}

	internal static B4O* make_hole(B4O* @this, DI2* c)
	{
		*(int*)@this = (int)c;
		return @this;
	}

	/// <summary>
	/// Decrements the +76 counter that add_ref increments and returns the new value. A result of 0
	/// means every add_ref has been matched.
	/// </summary>
	internal static uint release(CV* obj)
	{
		*(int*)((long)(int)obj + 76L) = *(int*)((long)(int)obj + 76L) + -1;
		return (uint)*(int*)((long)(int)obj + 76L);
	}

	internal static int level(AS8* obj)
	{
		return *(int*)((long)(int)obj + 24L);
	}

	internal static C5U** is_in_conflict(DDX.A* obj)
	{
		return (C5U**)((long)(int)obj + 8L);
	}

	/// <summary>
	/// Returns the +8 word, the same one that CGAL_inline_static_vector_is_initialized tests
	/// against zero.
	/// </summary>
	internal static uint size(BTG* obj)
	{
		return (uint)*(int*)((long)(int)obj + 8L);
	}

	internal static BKU* begin(BKU* r, C5R* hidden_vertex)
	{
		return r;
	}

	internal static C5R* add_const(C5R* t)
	{
		return t;
	}

	internal static C5R* assign(C5R* obj, C5R* other)
	{
		return obj;
	}

	internal static void CGAL_inline_static_vector_deallocate(DOA* obj, DDX.A** _p)
	{
	}

	internal static BCM* clone_vertex_base(BCM* vertex_base)
	{
		return vertex_base;
	}

	internal static FP* vertex_to_cells(FP* obj)
	{
		return obj;
	}

	internal static uint info(C5U* obj)
	{
		return (uint)*(int*)((long)(int)obj + 60L);
	}
}
