/*
 * Gives many handle types a common copy-and-reference protocol, and adds a few operations on a
 * frame record of doubles. Each Assign overload copies the leading int of source into target,
 * calls AddReference on target viewed as AXC, and returns target. Each Release overload passes its
 * handle, viewed as AXC, to RemoveReference. The CIP Assign and the Clear and Destroy methods
 * forward to overloads of A instead. The ZJ methods treat a frame as groups of three doubles at
 * byte offsets 0, 24, 48 and 72: Translate moves the first group, the Negate methods flip the
 * other three, and Transform hands all four to A.
 */
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Only the first four bytes of the handle are copied, so anything past the leading int keeps
	/// what target held. AddReference runs after the copy, so it receives target already holding
	/// source's value. If the two steps were swapped, it would be handed target's previous value
	/// instead.
	/// </summary>
	[SpecialName]
	internal static unsafe CA0* Assign(CA0* target, CA0* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		// The pointer returned is the same target that was passed in, not a copy, so a caller can
		// use the result of an assignment directly in a larger expression.
		return target;
	}

	/// <summary>
	/// Each Release overload reinterprets its handle as AXC before passing it to RemoveReference. Every handle
	/// type sent here must therefore start with the layout AXC expects.
	/// </summary>
	internal static unsafe void Release(CHC* handle)
	{
		// Release writes nothing to the handle. After the call its int still holds the same value
		// it had before.
		RemoveReference((AXC*)handle);
	}

	/// <summary>
	/// When target and source are the same pointer, the copy leaves the int unchanged, but
	/// AddReference is still called once on it.
	/// </summary>
	[SpecialName]
	internal static unsafe C0M* Assign(C0M* target, C0M* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Matches the CA0 Assign at the top. Assign gives AddReference the handle and Release gives
	/// RemoveReference the same handle, both through the same AXC view of its leading bytes.
	/// </summary>
	internal static unsafe void Release(CA0* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe CW0* Assign(CW0* target, CW0* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Like every plain Assign here, this calls AddReference exactly once per call, whatever value
	/// source holds.
	/// </summary>
	[SpecialName]
	internal static unsafe CIV* Assign(CIV* target, CIV* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(CW0* handle)
	{
		RemoveReference((AXC*)handle);
	}

	/// <summary>
	/// Any int target held before is overwritten by the copy, and this method calls nothing with
	/// that earlier value.
	/// </summary>
	[SpecialName]
	internal static unsafe A0C* Assign(A0C* target, A0C* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BQO* Assign(BQO* target, BQO* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Clear and Destroy both reach an A overload for AYP. The only difference is
	/// that Destroy also passes 1.
	/// </summary>
	internal static unsafe void Clear(AYP* handle)
	{
		A(handle);
	}

	internal static unsafe void Destroy(AYP* handle)
	{
		A(handle, 1);
	}

	[SpecialName]
	internal static unsafe CWI* Assign(CWI* target, CWI* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CFK* Assign(CFK* target, CFK* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(CWI* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe BO6* Assign(BO6* target, BO6* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CHZ* Assign(CHZ* target, CHZ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// The int taken from source is not checked or validated before AddReference receives it.
	/// Whatever source holds is copied and passed on unchanged.
	/// </summary>
	[SpecialName]
	internal static unsafe T6* Assign(T6* target, T6* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AVC* Assign(AVC* target, AVC* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CMF* Assign(CMF* target, CMF* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe C05* Assign(C05* target, C05* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe B6E* Assign(B6E* target, B6E* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Unlike the other Assign overloads, this one neither copies the int itself nor calls AddReference.
	/// Both pointers are reinterpreted as CB3 and the whole step is left to A, so CIP must share
	/// CB3's layout.
	/// </summary>
	[SpecialName]
	internal static unsafe CIP* Assign(CIP* target, CIP* source)
	{
		A((CB3*)target, (CB3*)source);
		// Returns target as the other overloads do, whatever A does with the two CB3 views.
		return target;
	}

	[SpecialName]
	internal static unsafe AFE* Assign(AFE* target, AFE* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe PV* Assign(PV* target, PV* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BVL* Assign(BVL* target, BVL* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(AFE* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe ACE* Assign(ACE* target, ACE* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AAL* Assign(AAL* target, AAL* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BIC* Assign(BIC* target, BIC* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// The AAL Assign just above and this Release work on the same leading int through the same AXC
	/// cast, so AAL must have the layout AXC expects for both.
	/// </summary>
	internal static unsafe void Release(AAL* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe AFC* Assign(AFC* target, AFC* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe C9T* Assign(C9T* target, C9T* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe A1V* Assign(A1V* target, A1V* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BVW* Assign(BVW* target, BVW* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(A1V* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe A5N* Assign(A5N* target, A5N* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BT6* Assign(BT6* target, BT6* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Flips the sign of the three doubles at byte offsets 72, 80 and 88 in place; for example (0,
	/// 0, 1) becomes (0, 0, -1). The groups at 0, 24 and 48 are not touched, and calling the method
	/// twice restores the original values exactly.
	/// </summary>
	internal static unsafe void NegateThirdAxis(ZJ* frame)
	{
		*(double*)((byte*)frame + 72) = -*(double*)((byte*)frame + 72);
		*(double*)((byte*)frame + 72 + 8) = -*(double*)((byte*)frame + 72 + 8);
		*(double*)((byte*)frame + 72 + 16) = -*(double*)((byte*)frame + 72 + 16);
	}

	/// <summary>
	/// Does the same in-place sign flip for the doubles at offsets 48, 56 and 64. A component equal
	/// to 0.0 becomes -0.0, which still compares equal to 0.0.
	/// </summary>
	internal static unsafe void NegateSecondAxis(ZJ* frame)
	{
		*(double*)((byte*)frame + 48) = -*(double*)((byte*)frame + 48);
		*(double*)((byte*)frame + 48 + 8) = -*(double*)((byte*)frame + 48 + 8);
		*(double*)((byte*)frame + 48 + 16) = -*(double*)((byte*)frame + 48 + 16);
	}

	/// <summary>
	/// Offset 24 is the first byte after the three doubles at offset 0 that Translate moves, so
	/// flipping this group never changes those position values.
	/// </summary>
	internal static unsafe void NegateFirstAxis(ZJ* frame)
	{
		*(double*)((byte*)frame + 24) = -*(double*)((byte*)frame + 24);
		*(double*)((byte*)frame + 24 + 8) = -*(double*)((byte*)frame + 24 + 8);
		*(double*)((byte*)frame + 24 + 16) = -*(double*)((byte*)frame + 24 + 16);
	}

	/// <summary>
	/// Lets A fill the frame from basis and scale through an A95 view, so A95 and ZJ must agree on
	/// every byte A writes. When scale is negative, the groups at offsets 72 and 48 are then
	/// flipped; these are the same values NegateThirdAxis and NegateSecondAxis change.
	/// </summary>
	internal static unsafe void Set(ZJ* frame, BBN* basis, double scale)
	{
		// A must run first so that the sign flips below act on the frame as A leaves it. In the
		// reverse order, the flips would be applied before A's writes rather than to their result.
		A((A95*)frame, basis, scale);
		// Flipping two of the three groups leaves the sign of the determinant they form unchanged,
		// since (-1)(-1) = 1; flipping one group would reverse it. With scale -2.0 this branch
		// runs. With 0.0 or -0.0 it does not, because -0.0 < 0.0 is false, and a NaN scale also
		// skips it.
		if (scale < 0.0)
		{
			*(double*)((byte*)frame + 72) = -*(double*)((byte*)frame + 72);
			*(double*)((byte*)frame + 72 + 8) = -*(double*)((byte*)frame + 72 + 8);
			*(double*)((byte*)frame + 72 + 16) = -*(double*)((byte*)frame + 72 + 16);
			*(double*)((byte*)frame + 48) = -*(double*)((byte*)frame + 48);
			*(double*)((byte*)frame + 48 + 8) = -*(double*)((byte*)frame + 48 + 8);
			*(double*)((byte*)frame + 48 + 16) = -*(double*)((byte*)frame + 48 + 16);
		}
	}

	/// <summary>
	/// Passes each of the four groups to A in a separate call. The group at offset 0 goes through
	/// the BBN overload and the groups at offsets 24, 72 and 48 go through the KB overload, so the
	/// first group can be handled differently from the other three.
	/// </summary>
	internal static unsafe void Transform(ZJ* frame, CUT* transform)
	{
		// The frame pointer itself is cast to BBN, so the BBN view starts at the frame's first
		// byte, where the three doubles that Translate adjusts are stored.
		A((BBN*)frame, transform);
		// Each KB pointer is the frame address plus a fixed byte offset. These are the same
		// offsets the Negate methods use, so KB is read from the start of each of those groups.
		A((KB*)((byte*)frame + 24), transform);
		// Offset 72 is the group that NegateThirdAxis and the negative-scale branch of Set flip.
		// It is passed here before the group at offset 48.
		A((KB*)((byte*)frame + 72), transform);
		A((KB*)((byte*)frame + 48), transform);
	}

	/// <summary>
	/// Adds offset's three doubles to the frame's first three, component by component, and only
	/// reads offset. The groups at 24, 48 and 72 stay as they are; for example, a frame starting at
	/// (1, 2, 3) moved by (10, 0, -1) ends up starting at (11, 2, 2).
	/// </summary>
	internal static unsafe void Translate(ZJ* frame, ZV* offset)
	{
		*(double*)frame += *(double*)offset;
		*(double*)((byte*)frame + 8) += *(double*)((byte*)offset + 8);
		*(double*)((byte*)frame + 16) += *(double*)((byte*)offset + 16);
	}

	[SpecialName]
	internal static unsafe A61* Assign(A61* target, A61* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// The B0E pointer is reinterpreted, not converted, so nothing here checks that it really
	/// points to a value laid out as AXC expects.
	/// </summary>
	internal static unsafe void Release(B0E* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe C22* Assign(C22* target, C22* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AI7* Assign(AI7* target, AI7* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(C22* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe A35* Assign(A35* target, A35* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe C1T* Assign(C1T* target, C1T* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(A35* handle)
	{
		RemoveReference((AXC*)handle);
	}

	/// <summary>
	/// Neither pointer is checked for null. Both are dereferenced for the copy, and target is then
	/// passed on to AddReference.
	/// </summary>
	[SpecialName]
	internal static unsafe V9* Assign(V9* target, V9* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CND* Assign(CND* target, CND* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AXP* Assign(AXP* target, AXP* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(CND* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe B30* Assign(B30* target, B30* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BZS* Assign(BZS* target, BZS* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(B30* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe B1Y* Assign(B1Y* target, B1Y* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe ALR* Assign(ALR* target, ALR* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BHC* Assign(BHC* target, BHC* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe G4* Assign(G4* target, G4* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(BHC* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe BY7* Assign(BY7* target, BY7* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AR4* Assign(AR4* target, AR4* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(BY7* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe A2H* Assign(A2H* target, A2H* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(AR4* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe A4K* Assign(A4K* target, A4K* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe EC* Assign(EC* target, EC* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(A4K* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe ATE* Assign(ATE* target, ATE* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CFD* Assign(CFD* target, CFD* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Unlike the other Destroy methods, which pass 1 to A, this one passes two further arguments,
	/// both zero.
	/// </summary>
	internal static unsafe void Destroy(BAL* handle)
	{
		// The u suffix makes the first literal a uint, so it takes part in choosing which A
		// overload receives the BAL handle.
		A(handle, 0u, 0);
	}

	[SpecialName]
	internal static unsafe S9* Assign(S9* target, S9* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CPI* Assign(CPI* target, CPI* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(S9* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe DL5* Assign(DL5* target, DL5* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe B3Z* Assign(B3Z* target, B3Z* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(DL5* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe CZN* Assign(CZN* target, CZN* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CR0* Assign(CR0* target, CR0* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BNY* Assign(BNY* target, BNY* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe A0H* Assign(A0H* target, A0H* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DIG* Assign(DIG* target, DIG* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BUQ* Assign(BUQ* target, BUQ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DOI* Assign(DOI* target, DOI* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AP3* Assign(AP3* target, AP3* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe ZH* Assign(ZH* target, ZH* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AR0* Assign(AR0* target, AR0* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CER* Assign(CER* target, CER* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// RemoveReference gets the same AXC view of AR0 that the AR0 Assign passes to AddReference, so
	/// both calls see the int at the same place.
	/// </summary>
	internal static unsafe void Release(AR0* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe HS* Assign(HS* target, HS* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe JZ* Assign(JZ* target, JZ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe C3J* Assign(C3J* target, C3J* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(JZ* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe B1I* Assign(B1I* target, B1I* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BDQ* Assign(BDQ* target, BDQ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe JA* Assign(JA* target, JA* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BS5* Assign(BS5* target, BS5* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AVJ* Assign(AVJ* target, AVJ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(BS5* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe DMN* Assign(DMN* target, DMN* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Pairs with the ZH Assign earlier in the file; both calls act on the handle's leading int
	/// through the AXC view.
	/// </summary>
	internal static unsafe void Release(ZH* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe FQ* Assign(FQ* target, FQ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BAM* Assign(BAM* target, BAM* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CVX* Assign(CVX* target, CVX* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(BAM* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe DG* Assign(DG* target, DG* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(CVX* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe BC2* Assign(BC2* target, BC2* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BA8* Assign(BA8* target, BA8* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe CR1* Assign(CR1* target, CR1* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe W5* Assign(W5* target, W5* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(CR1* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe CCU* Assign(CCU* target, CCU* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(W5* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe IE* Assign(IE* target, IE* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe A1M* Assign(A1M* target, A1M* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(IE* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe ATB* Assign(ATB* target, ATB* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe C1P* Assign(C1P* target, C1P* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(B1I* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe CXY* Assign(CXY* target, CXY* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe B04* Assign(B04* target, B04* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe COC* Assign(COC* target, COC* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(B04* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe DOP* Assign(DOP* target, DOP* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DT0* Assign(DT0* target, DT0* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe JM* Assign(JM* target, JM* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AB4* Assign(AB4* target, AB4* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AUM* Assign(AUM* target, AUM* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BBK* Assign(BBK* target, BBK* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AED* Assign(AED* target, AED* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AZI* Assign(AZI* target, AZI* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// A handle released here keeps its int. A later Assign that uses it as source would therefore
	/// still copy that value and call AddReference on the target.
	/// </summary>
	internal static unsafe void Release(AED* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe CAA* Assign(CAA* target, CAA* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe B5I* Assign(B5I* target, B5I* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe OG* Assign(OG* target, OG* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe AKY* Assign(AKY* target, AKY* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Forwards with the argument 1, as Destroy for AYP does, rather than the two zeros used for
	/// BAL.
	/// </summary>
	internal static unsafe void Destroy(CGF* handle)
	{
		A(handle, 1);
	}

	[SpecialName]
	internal static unsafe DP8* Assign(DP8* target, DP8* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DN6* Assign(DN6* target, DN6* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BUF* Assign(BUF* target, BUF* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(DN6* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe B55* Assign(B55* target, B55* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe BPZ* Assign(BPZ* target, BPZ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(B55* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe R7* Assign(R7* target, R7* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe A4S* Assign(A4S* target, A4S* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(R7* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe RF* Assign(RF* target, RF* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(A4S* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe ADB* Assign(ADB* target, ADB* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe IT* Assign(IT* target, IT* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe APK* Assign(APK* target, APK* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Passes the same 1 to A as the Destroy methods for AYP and CGF.
	/// </summary>
	internal static unsafe void Destroy(C5K* handle)
	{
		A(handle, 1);
	}

	[SpecialName]
	internal static unsafe BCG* Assign(BCG* target, BCG* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe A8F* Assign(A8F* target, A8F* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(ADB* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe AM3* Assign(AM3* target, AM3* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DMP* Assign(DMP* target, DMP* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(AM3* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe APV* Assign(APV* target, APV* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DMU* Assign(DMU* target, DMU* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Release returns void, so the caller learns nothing from it about the handle after
	/// RemoveReference runs.
	/// </summary>
	internal static unsafe void Release(BQ2* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe AYJ* Assign(AYJ* target, AYJ* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe DER* Assign(DER* target, DER* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	[SpecialName]
	internal static unsafe HB* Assign(HB* target, HB* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	internal static unsafe void Release(DIG* handle)
	{
		RemoveReference((AXC*)handle);
	}

	[SpecialName]
	internal static unsafe B4J* Assign(B4J* target, B4J* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}

	/// <summary>
	/// Source is only read. The method's own single write goes to target's leading int, and target
	/// is then given to AddReference and returned.
	/// </summary>
	[SpecialName]
	internal static unsafe DDI* Assign(DDI* target, DDI* source)
	{
		*(int*)target = *(int*)source;
		AddReference((AXC*)target);
		return target;
	}
}
