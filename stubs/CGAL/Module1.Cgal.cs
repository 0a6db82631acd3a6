// Stand-in for the CGAL library functions (and the standard containers' helpers compiled with
// them) that Module1 calls but the files do not hold. Not CGAL's code: plain bodies written from
// the callers. Geometric predicates are not evaluated (comparisons report ZERO, boundary queries
// NO_BOUNDARY, cached-evaluation tests false); copies copy the object's bytes, destructors and
// constructors without a visible effect do nothing; allocation, tree steps and range copies do
// their work. Compiled into this assembly as a part of Module1.
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
	internal static double yy;

	internal static double yl;

	/// <summary>
	/// One step in a tree whose nodes keep the parent at offset 8 and the two links at 12 and 16:
	/// into the subtree at down and then as far as possible through across, or else up through
	/// the parents until arriving from the across side. Null past either end.
	/// </summary>
	private static byte* StepTree(byte* node, int down, int across)
	{
		byte* result = (byte*)*(uint*)(node + down);
		if (result != null)
		{
			byte* child = (byte*)*(uint*)(result + across);
			while (child != null)
			{
				result = child;
				child = (byte*)*(uint*)(result + across);
			}
			return result;
		}
		byte* previous = node;
		result = (byte*)*(uint*)(node + 8);
		while (result != null && previous == (byte*)*(uint*)(result + down))
		{
			previous = result;
			result = (byte*)*(uint*)(result + 8);
		}
		return result;
	}

	/// <summary>
	/// A tree node proper: not null and with colour byte 0 or 1 at offset 4.
	/// </summary>
	private static bool IsTreeNode(byte* node)
	{
		return node != null && (*(node + 4) == 0 || *(node + 4) == 1);
	}

	internal static unsafe void A(A0W* first, AUP* second)
	{
	}

	internal static unsafe void A(A2* self)
	{
	}

	internal static unsafe C2Z* A(A3J* allocator, uint count)
	{
		return (C2Z*)AllocateArray(count, (uint)sizeof(C2Z));
	}

	internal static unsafe void A(A62* self, A62.A position, A62.D first, A62.D last, CBK category)
	{
	}

	internal static unsafe void A(A7W* self)
	{
	}

	internal static unsafe CGAL.Sign A(A7W* first, BUG* second)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe CGAL.Sign A(A7W* first, KQ* second)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe GA* A(ACF* allocator, uint count)
	{
		return (GA*)AllocateArray(count, (uint)sizeof(GA));
	}

	internal static unsafe void A(AHL* first, BIN second, BIN third)
	{
	}

	internal static unsafe void A(AQ5* first, int second)
	{
	}

	internal static unsafe void A(ASE* target, ASE* source)
	{
		CopyBytes(target, source, (uint)sizeof(ASE));
	}

	internal static unsafe ASE* A(ASE* first, ASE* last, ASE* destination)
	{
		return (ASE*)CopyRange((byte*)first, (byte*)last, (byte*)destination);
	}

	internal static unsafe void A(ASE* first, ASE* last, DC7* allocator, BTA tag)
	{
	}

	internal static unsafe void A(AV0* self)
	{
	}

	internal static unsafe short* A(AZZ* allocator, uint count)
	{
		return (short*)AllocateArray(count, (uint)sizeof(short));
	}

	internal static unsafe CGAL.Sign A(B4O* first, BR5.C* second, int third)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe void A(BMM* self)
	{
		*(int*)((byte*)self + 8) = *(int*)((byte*)self + 4);
	}

	internal static unsafe int A(BMM* self, GA* first, int last, int destination)
	{
		return (int)CopyRange((byte*)first, (byte*)last, (byte*)destination);
	}

	internal static unsafe int A(BMM* self, int first, int last, int destination)
	{
		return (int)CopyRange((byte*)first, (byte*)last, (byte*)destination);
	}

	internal static unsafe CNR* A(BMV* allocator, uint count)
	{
		return (CNR*)AllocateArray(count, (uint)sizeof(CNR));
	}

	internal static unsafe BNU* A(BNU* target, BNU* source)
	{
		CopyBytes(target, source, (uint)sizeof(BNU));
		return target;
	}

	internal static unsafe void A(BP2* target, BP2* source)
	{
		CopyBytes(target, source, (uint)sizeof(BP2));
	}

	internal static unsafe AUP* A(BQA* allocator, uint count)
	{
		return (AUP*)AllocateArray(count, (uint)sizeof(AUP));
	}

	internal static unsafe void A(BR5.C* first, BR5.C* last, NK* allocator, BTA tag)
	{
	}

	internal static unsafe void A(BR5.H* first, BR5.H* last, C9G* allocator, BTA tag)
	{
	}

	internal static unsafe void A(BTG* self, BTG.D position, BTG.A first, BTG.A last, CBK category)
	{
	}

	internal static unsafe void A(BUG* first, A7W* second, BUG* third, BUG* fourth)
	{
	}

	internal static unsafe CGAL.Sign A(BUG* first, BUG* second, A7W* third)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe CGAL.Sign A(BUG* first, KQ* second, A7W* third)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe BR5.H* A(C9G* allocator, uint count)
	{
		return (BR5.H*)AllocateArray(count, (uint)sizeof(BR5.H));
	}

	internal static unsafe void A(CAD* first, CAD* last, DK* allocator, BTA tag)
	{
	}

	internal static unsafe void A(CCP* self)
	{
	}

	internal static unsafe void A(CCP* target, CCP* source)
	{
		CopyBytes(target, source, (uint)sizeof(CCP));
	}

	internal static unsafe void A(CCP* first, int second)
	{
	}

	internal static unsafe CFN* A(CFN* self, int second)
	{
		return self;
	}

	internal static unsafe void A(CHR* self, CHR.c position, CHR.B first, CHR.B last, CBK category)
	{
	}

	internal static unsafe void A(CIO* destination, A01* first, DKV* last, CIO value)
	{
	}

	internal static unsafe void A(CQO* self)
	{
		*(int*)((byte*)self + 8) = *(int*)((byte*)self + 4);
	}

	internal static unsafe ASE* A(CQO* self, ASE* first, ASE* last, ASE* destination)
	{
		return (ASE*)CopyRange((byte*)first, (byte*)last, (byte*)destination);
	}

	internal static unsafe void A(CS* self)
	{
	}

	internal static unsafe void A(CS* target, CS* source)
	{
		CopyBytes(target, source, (uint)sizeof(CS));
	}

	internal static unsafe void A(CV* target, CV* source)
	{
		CopyBytes(target, source, (uint)sizeof(CV));
	}

	internal static unsafe void A(CY3* target, CY3* source)
	{
		CopyBytes(target, source, (uint)sizeof(CY3));
	}

	internal static unsafe void A(CurveTraits.Curve* target, CurveTraits.Curve* source)
	{
		CopyBytes(target, source, (uint)sizeof(CurveTraits.Curve));
	}

	internal static unsafe ASE* A(DC7* allocator, uint count)
	{
		return (ASE*)AllocateArray(count, (uint)sizeof(ASE));
	}

	internal static unsafe CAD* A(DK* allocator, uint count)
	{
		return (CAD*)AllocateArray(count, (uint)sizeof(CAD));
	}

	internal static unsafe void A(DOH* destination, A7Y* first, A7Y* last, DOH value)
	{
	}

	internal static unsafe void A(DOH* destination, BUG* first, BUG* last, DOH value)
	{
	}

	internal static unsafe void A(DOH* destination, BUG* first, KQ* last, DOH value)
	{
	}

	internal static unsafe void A(DOH* destination, KQ* first, KQ* last, DOH value)
	{
	}

	internal static unsafe CGAL.Sign A(E6* first, BUC* second, BUC* third, A7W* fourth)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe void A(GA* target, GA* source)
	{
		CopyBytes(target, source, (uint)sizeof(GA));
	}

	internal static unsafe void A(GA* first, GA* last, ACF* allocator, BTA tag)
	{
	}

	internal static unsafe void A(GA* first, int last, ACF* allocator, BTA tag)
	{
	}

	internal static unsafe void A(IntervalStorage* self)
	{
	}

	internal static unsafe void A(IntervalStorage* target, IntervalStorage* source)
	{
		CopyBytes(target, source, (uint)sizeof(IntervalStorage));
	}

	internal static unsafe void A(KQ* first, A7W* second, KQ* third, KQ* fourth)
	{
	}

	internal static unsafe CGAL.Sign A(KQ* first, KQ* second, A7W* third)
	{
		return CGAL.Sign.ZERO;
	}

	internal static unsafe void A(LazyExactStorage* self)
	{
	}

	internal static unsafe void A(LazyExactStorage* target, LazyExactStorage* source)
	{
		CopyBytes(target, source, (uint)sizeof(LazyExactStorage));
	}

	internal static unsafe BR5.C* A(NK* allocator, uint count)
	{
		return (BR5.C*)AllocateArray(count, (uint)sizeof(BR5.C));
	}

	internal static unsafe void A(PointStorage* self)
	{
	}

	internal static unsafe void A(RootStack* target, IntervalValue* value, RootStack tag)
	{
	}

	internal static unsafe void A(RootStack* target, LazyExactValue* value, RootStack tag)
	{
	}

	internal static unsafe void A(int first, A9C* second, void* third, int fourth, BUC.D fifth, int sixth)
	{
	}

	internal static unsafe void A(int first, BI7* second, void* third, int fourth, BUC.D fifth, int sixth)
	{
	}

	internal static unsafe void A(int first, BUC.B* second, void* third, int fourth, BUC.D fifth, int sixth)
	{
	}

	internal static unsafe void A(int first, int second, A9C* third, void* fourth, BHV fifth, BUC.D sixth, BNU* seventh, Module3.L* eighth)
	{
	}

	internal static unsafe void A(int first, int second, BI7* third, void* fourth, BHV fifth, BUC.D sixth, BNU* seventh, Module3.L* eighth)
	{
	}

	internal static unsafe void A(int first, int second, BUC.B* third, void* fourth, BHV fifth, BUC.D sixth, ARA* seventh, CE4* eighth)
	{
	}

	internal static unsafe GA* A(uint first, GA* last, uint destination)
	{
		return (GA*)CopyRange((byte*)first, (byte*)last, (byte*)destination);
	}

	internal static unsafe void A(uint first, int last, ACF* allocator, BTA tag)
	{
	}

	internal static unsafe GA* A(uint first, int last, uint destination)
	{
		return (GA*)CopyRange((byte*)first, (byte*)last, (byte*)destination);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(A7W* first, A7W* second)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(AV0* self)
	{
		return false;
	}

	internal static unsafe B22.A* successor(B22.A* node)
	{
		return (B22.A*)StepTree((byte*)node, 12, 16);
	}

	internal static unsafe C2V.B* predecessor(C2V.B* node)
	{
		return (C2V.B*)StepTree((byte*)node, 16, 12);
	}

	internal static unsafe void B(CS* self)
	{
	}

	internal static unsafe O7.B* predecessor(O7.B* node)
	{
		return (O7.B*)StepTree((byte*)node, 16, 12);
	}

	internal static unsafe VertexSet.Node* successor(VertexSet.Node* node)
	{
		return (VertexSet.Node*)StepTree((byte*)node, 12, 16);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool C(B22* tree, B22.A* node)
	{
		return IsTreeNode((byte*)node);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool C(C2V* tree, C2V.B* node)
	{
		return IsTreeNode((byte*)node);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool C(O7* tree, O7.B* node)
	{
		return IsTreeNode((byte*)node);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool C(VertexSet* tree, VertexSet.Node* node)
	{
		return IsTreeNode((byte*)node);
	}

	internal static unsafe CGAL.Sign C(uint first, uint second)
	{
		return first < second ? CGAL.Sign.NEGATIVE : (first > second ? CGAL.Sign.POSITIVE : CGAL.Sign.ZERO);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool M(AV0* self)
	{
		return false;
	}

	internal static unsafe void acy(CAD* self)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool afn(AV0* self)
	{
		return false;
	}

	internal static unsafe void CopyConstruct(A0W* target, A0W* source)
	{
		CopyBytes(target, source, (uint)sizeof(A0W));
	}

	internal static unsafe void ahf(XF* self)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ajy(AV0* self)
	{
		return false;
	}

	internal static unsafe void akh(AUP* self)
	{
	}

	internal static unsafe CGAL.Boundary_type ant(BS9* self)
	{
		return CGAL.Boundary_type.NO_BOUNDARY;
	}

	internal static unsafe void anx(BS9* self)
	{
	}

	internal static unsafe CGAL.Boundary_type aph(AS8* self)
	{
		return CGAL.Boundary_type.NO_BOUNDARY;
	}

	internal static unsafe void apl(AS8* self)
	{
	}

	internal static unsafe void* atn(BTG* self)
	{
		return null;
	}

	internal static unsafe uint* awj(BitReference* iterator)
	{
		return (uint*)*(int*)((byte*)iterator + 4);
	}

	internal static unsafe uint* awj(CQM* iterator)
	{
		return (uint*)*(int*)((byte*)iterator + 4);
	}

	internal static unsafe void* awx(ASE* self)
	{
		return null;
	}

	internal static unsafe void awy(ASE* self)
	{
	}

	internal static unsafe void* axd(GA* self)
	{
		return null;
	}

	internal static unsafe void axe(GA* self)
	{
	}

	internal static unsafe void CopyConstruct(CurveTraits.Point* target, CurveTraits.Point* source)
	{
		CopyBytes(target, source, (uint)sizeof(CurveTraits.Point));
	}

	internal static unsafe O7.B* successor(O7.B* node)
	{
		return (O7.B*)StepTree((byte*)node, 12, 16);
	}

	internal static unsafe B22.A* predecessor(B22.A* node)
	{
		return (B22.A*)StepTree((byte*)node, 16, 12);
	}

	internal static unsafe VertexSet.Node* predecessor(VertexSet.Node* node)
	{
		return (VertexSet.Node*)StepTree((byte*)node, 16, 12);
	}

	internal static unsafe C2V.B* successor(C2V.B* node)
	{
		return (C2V.B*)StepTree((byte*)node, 12, 16);
	}

	internal static unsafe void CopyConstruct(B03* target, B03* source)
	{
		CopyBytes(target, source, (uint)sizeof(B03));
	}

	internal static unsafe void CopyConstruct(S5* target, S5* source)
	{
		CopyBytes(target, source, (uint)sizeof(S5));
	}

	internal static unsafe void bjo(CFN* self)
	{
	}

	internal static unsafe void bka(OF* target, OF* source)
	{
		CopyBytes(target, source, (uint)sizeof(OF));
	}

	internal static unsafe void bkb(ATG* target, ATG* source)
	{
		CopyBytes(target, source, (uint)sizeof(ATG));
	}

	internal static unsafe void bkf(LF* self)
	{
	}

	internal static unsafe void bko(CEB* self)
	{
	}
}
