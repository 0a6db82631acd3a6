/*
 * Provides small helpers that work on raw memory through fixed byte offsets. A handle slot is one
 * int holding an object pointer, with NullHandle for an empty slot. Assign overloads copy that int
 * and then call AddReference, Release overloads call RemoveReference, InitNull writes NullHandle
 * without releasing anything, and the A overloads that take an object pointer store NullHandle
 * when given null. Disposal methods run their cleanup first and free the storage through
 * OperatorDelete only when bit 0 of flags is set. Tree containers start from a head node whose
 * links all point to itself, and their iterators are (owner, position) pairs that can be compared
 * only when they share a nonzero owner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// What an empty handle slot holds: no object stands behind it.
	/// </summary>
	internal const int NullHandle = -16973824;

	/// <summary>
	/// Assignment: copies the handle pointer from other, then calls AddReference on self. The old pointer in
	/// self is overwritten without being passed to RemoveReference. Every [SpecialName] overload below that
	/// copies one int follows this pattern.
	/// </summary>
	[SpecialName]
	internal static unsafe COV* Assign(COV* self, COV* other)
	{
		*(int*)self = *(int*)other;
		// AddReference runs after the copy so it acts on the newly shared pointer. Calling it first would
		// act on whatever self held before.
		AddReference((AXC*)self);
		return self;
	}

	/// <summary>
	/// Each Release overload casts self to AXC*, so the handle must sit at offset 0 of every type
	/// passed here.
	/// </summary>
	internal static unsafe void Release(DDI* self)
	{
		// Releases the handle through RemoveReference; the copy overloads take it through AddReference.
		RemoveReference((AXC*)self);
	}

	[SpecialName]
	internal static unsafe CHG* Assign(CHG* self, CHG* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void Release(HB* self)
	{
		RemoveReference((AXC*)self);
	}

	[SpecialName]
	internal static unsafe J5* Assign(J5* self, J5* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe S7* Assign(S7* self, S7* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe B4H* Assign(B4H* self, B4H* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe A1K* Assign(A1K* self, A1K* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	/// <summary>
	/// Passes PrsMgr_TOP_AllView to the two-argument A overload for BTF, which is not part of this
	/// group.
	/// </summary>
	internal static unsafe void B(BTF* self)
	{
		A(self, PrsMgr_TypeOfPresentation3d.PrsMgr_TOP_AllView);
	}

	internal static unsafe PrsMgr_TypeOfPresentation3d A(BTF* self)
	{
		// Reads the presentation type straight from the int at offset 28, with no check, so self
		// must point to a live object of the expected layout.
		return (PrsMgr_TypeOfPresentation3d)(*(int*)((nint)self + 28));
	}

	internal static unsafe void E(DE4* self)
	{
		A(self, PrsMgr_TypeOfPresentation3d.PrsMgr_TOP_AllView);
	}

	internal static unsafe void G(BLZ* self)
	{
		// Fixes the middle argument of the three-argument A overload for BLZ at 0 and passes
		// PrsMgr_TOP_AllView.
		A(self, 0, PrsMgr_TypeOfPresentation3d.PrsMgr_TOP_AllView);
	}

	internal static unsafe uint F(BLZ* self)
	{
		// The int at offset 196 uses -1 to mean unset. If the field holds 3, F returns 1 and D
		// returns 3. If it holds -1, F returns 0 and D returns -1.
		uint result = ((*(int*)((nint)self + 196) != -1) ? 1u : 0u);
		return result;
	}

	internal static unsafe int D(BLZ* self)
	{
		return *(int*)((nint)self + 196);
	}

	internal static unsafe double B(BLZ* self)
	{
		return *(double*)((nint)self + 136);
	}

	internal static unsafe uint E(BLZ* self)
	{
		// The int is reinterpreted rather than range-checked, so a stored -1 comes back as
		// 4294967295.
		return (uint)(*(int*)((nint)self + 152));
	}

	internal static unsafe Graphic3d_NameOfMaterial A(BLZ* self)
	{
		// The int at offset 124 is cast to the material enum without checking that it names a
		// defined member.
		return (Graphic3d_NameOfMaterial)(*(int*)((nint)self + 124));
	}

	[SpecialName]
	internal static unsafe DAW* Assign(DAW* self, DAW* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void Release(CPI* self)
	{
		RemoveReference((AXC*)self);
	}

	[SpecialName]
	internal static unsafe CHI* Assign(CHI* self, CHI* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe AIH* Assign(AIH* self, AIH* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe B6C* Assign(B6C* self, B6C* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe AV8* Assign(AV8* self, AV8* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void Release(B6C* self)
	{
		RemoveReference((AXC*)self);
	}

	[SpecialName]
	internal static unsafe DSL* Assign(DSL* self, DSL* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe C4W* Assign(C4W* self, C4W* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe I2* Assign(I2* self, I2* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe CUH* Assign(CUH* self, CUH* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe BLW* Assign(BLW* self, BLW* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe CA9* Assign(CA9* self, CA9* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe AOJ* Assign(AOJ* self, AOJ* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe BIP* Assign(BIP* self, BIP* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe CTF* Assign(CTF* self, CTF* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe COL* Assign(COL* self, COL* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool A(EL* self)
	{
		// The test is against NullHandle, not zero, so a slot holding 0 counts as set. Because
		// flag is only ever 0 or 1, the byte cast keeps its meaning.
		int flag = ((*(int*)self != NullHandle) ? 1 : 0);
		return (byte)flag != 0;
	}

	[SpecialName]
	internal static unsafe CPX* Assign(CPX* self, CPX* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void B(CEM* self)
	{
		// Forwards to the four-argument A overload for CEM with both uint arguments at zero and a
		// fixed double of 1E-06.
		A(self, 0u, 0u, 1E-06);
	}

	[SpecialName]
	internal static unsafe QJ* Assign(QJ* self, QJ* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe BGU* Assign(BGU* self, BGU* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe CTZ* Assign(CTZ* self, CTZ* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void C(DTH* self)
	{
		A(self);
	}

	internal static unsafe void B(DTH* self)
	{
		A(self, 1);
	}

	internal static unsafe void B(C3Q* self)
	{
		A(self);
	}

	internal static unsafe void B(C03* self)
	{
		A(self);
	}

	[SpecialName]
	internal static unsafe DNY* Assign(DNY* self, DNY* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void A(C2Q* self)
	{
		// The cast to DTH* requires C2Q to begin with the DTH layout. The call then reaches the
		// same one-argument A that C(DTH*) uses.
		A((DTH*)self);
	}

	[SpecialName]
	internal static unsafe BNI* Assign(BNI* self, BNI* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe DBH* Assign(DBH* self, DBH* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	[SpecialName]
	internal static unsafe BIR* Assign(BIR* self, BIR* other)
	{
		// Copies by the two-argument A overload on CB3 instead of copying one int and calling
		// AddReference, so BIR must be laid out as a CB3.
		A((CB3*)self, (CB3*)other);
		return self;
	}

	internal static unsafe void A(AGY* self)
	{
		// Only the handle at offset 4 is released. The int at offset 0 is left as it was.
		DBH* handle = (DBH*)(void*)((nint)self + 4);
		RemoveReference((AXC*)handle);
	}

	internal static unsafe void Release(DBH* self)
	{
		RemoveReference((AXC*)self);
	}

	[SpecialName]
	internal static unsafe CPD* Assign(CPD* self, CPD* other)
	{
		A((CB3*)self, (CB3*)other);
		return self;
	}

	internal static unsafe void A(BH2* self)
	{
		DBH* handle = (DBH*)(void*)((nint)self + 4);
		RemoveReference((AXC*)handle);
	}

	internal static unsafe void A(CGE* self)
	{
		A((DPK*)self);
	}

	internal static unsafe void A(DHC* self)
	{
		C((JT*)self);
	}

	internal static unsafe void A(KF* self)
	{
		C((JT*)self);
	}

	internal static unsafe void A(AM4* self)
	{
		C((JT*)self);
	}

	internal static unsafe void Release(CIV* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void A(AAJ* self)
	{
		// Cleanup is delegated entirely to DestroyShape on the CB3 layout. Nothing is freed here.
		DestroyShape((CB3*)self);
	}

	internal static unsafe BBN* act(BBN* self)
	{
		return self;
	}

	internal static unsafe void C(BQK* self, double value)
	{
		*(double*)self = value;
	}

	internal static unsafe void B(BQK* self, double value)
	{
		*(double*)((nint)self + 8) = value;
	}

	internal static unsafe void A(BQK* self, double value)
	{
		*(double*)((nint)self + 16) = value;
	}

	internal static unsafe DF7* GetObject(CIV* self)
	{
		// The handle is read without a NullHandle test, so an empty slot yields NullHandle cast to
		// a pointer, not null. Callers must check before dereferencing.
		return (DF7*)(void*)(*(int*)self);
	}

	internal static unsafe CH7* B(AXC* self)
	{
		return (CH7*)(void*)(*(int*)self);
	}

	internal static unsafe void* E(uint size)
	{
		// Forwards the byte count to OperatorNew unchanged. D below does the same.
		return OperatorNew(size);
	}

	internal static unsafe CIV* A(CIV* self, DF7* value)
	{
		CH7* pointer;
		// A null value is stored as NullHandle, so an empty slot filled through this method never
		// holds 0. For example, value == null leaves *self == NullHandle, and AddReference still
		// runs on that stored value.
		if (value != null)
		{
			pointer = (CH7*)value;
		}
		else
		{
			pointer = (CH7*)(void*)NullHandle;
		}
		*(int*)self = (int)(nint)pointer;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe CW0* A(CW0* self, CTJ* value)
	{
		CH7* pointer;
		if (value != null)
		{
			pointer = (CH7*)value;
		}
		else
		{
			pointer = (CH7*)(void*)NullHandle;
		}
		*(int*)self = (int)(nint)pointer;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe AC7* A(AC7* self, DRN* value)
	{
		CH7* pointer;
		if (value != null)
		{
			pointer = (CH7*)value;
		}
		else
		{
			pointer = (CH7*)(void*)NullHandle;
		}
		*(int*)self = (int)(nint)pointer;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe AXC* A(AXC* self, CH7* value)
	{
		// This is the base form that the typed overloads above reproduce with a cast to CH7*. The
		// previous content of the slot is overwritten without RemoveReference.
		CH7* pointer;
		if (value != null)
		{
			pointer = value;
		}
		else
		{
			pointer = (CH7*)(void*)NullHandle;
		}
		*(int*)self = (int)(nint)pointer;
		AddReference(self);
		return self;
	}

	/// <summary>
	/// Copies three parts in order: the handle at 0 through AssignHandle, the part at 4 through AssignLocation, then
	/// the int at 8 as a plain value.
	/// </summary>
	internal static unsafe CB3* AssignShape(CB3* self, CB3* other)
	{
		// AssignHandle receives other's handle as a plain int value, not as the address of other's
		// slot.
		AssignHandle((AXC*)self, *(int*)other);
		AssignLocation((CIH*)((nint)self + 4), (CIH*)((nint)other + 4));
		*(int*)((nint)self + 8) = *(int*)((nint)other + 8);
		return self;
	}

	internal static unsafe NW* AssignHandle(NW* self, NW* other)
	{
		// As in AssignShape, the handle is passed by value read from other.
		AssignHandle((AXC*)self, *(int*)other);
		return self;
	}

	internal static unsafe CH7* GetObject(AXC* self)
	{
		return (CH7*)(void*)(*(int*)self);
	}

	internal static unsafe HO* AssignLocation(HO* self, HO* other)
	{
		// Forwards to the CIH form with both pointers reinterpreted, so HO must share the CIH
		// layout. B(CIH*, CIH*) below is a plain alias of the same call.
		AssignLocation((CIH*)self, (CIH*)other);
		return self;
	}

	internal static unsafe CIH* B(CIH* self, CIH* other)
	{
		return AssignLocation(self, other);
	}

	internal static unsafe ATK* GetObject(NW* self)
	{
		return (ATK*)(void*)(*(int*)self);
	}

	internal static unsafe void* A(EL* self, uint flags)
	{
		// DestroyShape runs whatever the flags are. flags 0 means cleanup only, 1 means cleanup
		// and then OperatorDelete, and 3 behaves like 1.
		DestroyShape((CB3*)self);
		// Bit 0 of flags asks for the storage itself to be freed through OperatorDelete after cleanup; other
		// bits are ignored. self is returned in both cases, so after a freeing call it must not be
		// dereferenced.
		if ((flags & 1) != 0)
		{
			OperatorDelete((void*)self);
		}
		return (void*)self;
	}

	internal static unsafe void aer(EL* self)
	{
		// Performs the same cleanup as A(EL*, 0) but returns nothing.
		DestroyShape((CB3*)self);
	}

	internal static unsafe void A(BQY* self)
	{
		A((WW*)self);
	}

	internal static unsafe void Release(BNI* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void Release(CBD* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe CBD* A(CBD* self, BTJ* value)
	{
		CH7* pointer;
		if (value != null)
		{
			pointer = (CH7*)value;
		}
		else
		{
			pointer = (CH7*)(void*)NullHandle;
		}
		*(int*)self = (int)(nint)pointer;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void A(CXO* self)
	{
		*(double*)((nint)self + 64) = 1.0;
		*(double*)((nint)self + 32) = 1.0;
		*(double*)self = 1.0;
		*(double*)((nint)self + 56) = 0.0;
		*(double*)((nint)self + 48) = 0.0;
		*(double*)((nint)self + 40) = 0.0;
		*(double*)((nint)self + 24) = 0.0;
		*(double*)((nint)self + 16) = 0.0;
		*(double*)((nint)self + 8) = 0.0;
	}

	internal static unsafe ZV* A(ZV* self, double x, double y, double z)
	{
		*(double*)self = x;
		*(double*)((nint)self + 8) = y;
		*(double*)((nint)self + 16) = z;
		return self;
	}

	internal static unsafe void A(AGK* self)
	{
		DestroyShape((CB3*)self);
	}

	internal static unsafe void Release(QJ* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void Release(BGU* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void A(AVW* self)
	{
		A((X3*)self);
	}

	internal static unsafe void Release(AQS* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void A(AFF* self)
	{
		A((X3*)self);
	}

	internal static unsafe void A(RH* self)
	{
		// Only the C0M handle at offset 4 is released.
		C0M* handle = (C0M*)(void*)((nint)self + 4);
		RemoveReference((AXC*)handle);
	}

	internal static unsafe void Release(C0M* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void A(A21* self)
	{
		B((DS3*)self);
	}

	internal static unsafe void A(CRZ* self)
	{
		B((DS3*)self);
	}

	[SpecialName]
	internal static unsafe EH* Assign(EH* self, EH* other)
	{
		A((CB3*)self, (CB3*)other);
		return self;
	}

	internal static unsafe void Release(AI7* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe string A(JALRONOR.Common.Geometry.Polyline polyline, JALRONOR.DBClass.IFCs.IfcSharedBldgElementsExtension.Sections.GeneralSectionEnum* sectionType)
	{
		string result = string.Empty;
		*(short*)sectionType = 0;
		return result;
	}

	internal static unsafe A2W* GetObject(AI7* self)
	{
		return (A2W*)(void*)(*(int*)self);
	}

	internal static unsafe uint A(CRD* self)
	{
		// The int at offset 24 is returned reinterpreted as unsigned.
		return (uint)(*(int*)((nint)self + 24));
	}

	internal static unsafe void* D(uint size)
	{
		return OperatorNew(size);
	}

	internal static unsafe void B(C1X* self)
	{
		A(self);
	}

	internal static unsafe void B(C2P* self)
	{
		axj(self);
	}

	internal static unsafe void Release(B5I* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void Release(AVJ* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void Release(A2H* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void* A(ABJ* self, uint flags)
	{
		// Follows the same disposal pattern as the EL overload, with AA as the cleanup step.
		AA(self);
		if ((flags & 1) != 0)
		{
			OperatorDelete((void*)self);
		}
		return (void*)self;
	}

	internal static unsafe A2H* InitNull(A2H* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe AR4* InitNull(AR4* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe BY7* InitNull(BY7* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe AC7* InitNull(AC7* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe AXC* InitNull(AXC* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe AVJ* InitNull(AVJ* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe BS5* InitNull(BS5* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe B5I* InitNull(B5I* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe CVX* InitNull(CVX* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	internal static unsafe BAM* InitNull(BAM* self)
	{
		*(int*)self = NullHandle;
		return self;
	}

	[SpecialName]
	internal static unsafe DA1* Assign(DA1* self, DA1* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe DA1* A(DA1* self, CE7* value)
	{
		// DA1 is treated as a DMU and value as a CRV, so the stored handle is later released
		// through Release(DMU*) or Release(DA1*).
		A((DMU*)self, (CRV*)value);
		return self;
	}

	internal static unsafe void Release(DMU* self)
	{
		RemoveReference((AXC*)self);
	}

	[SpecialName]
	internal static unsafe COX* Assign(COX* self, COX* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe COX* A(COX* self, VW* value)
	{
		A((DMU*)self, (CRV*)value);
		return self;
	}

	internal static unsafe VW* A(COX* self)
	{
		// Reads COX's handle as a VW* with no NullHandle test, the same way GetObject does.
		return (VW*)(void*)(*(int*)self);
	}

	[SpecialName]
	internal static unsafe AAZ* Assign(AAZ* self, AAZ* other)
	{
		*(int*)self = *(int*)other;
		AddReference((AXC*)self);
		return self;
	}

	internal static unsafe void C(B8Q* self)
	{
		B(self);
	}

	internal static unsafe void* A(AJ1* self, uint flags)
	{
		// Clear runs first, while the buffer at offset 4 is still allocated. The buffer is freed
		// only afterwards.
		Clear(self);
		// The buffer at offset 4 is freed after Clear, then the field is set to zero so it no longer
		// refers to freed memory.
		OperatorDelete((void*)(*(int*)((nint)self + 4)));
		*(int*)((nint)self + 4) = 0;
		if ((flags & 1) != 0)
		{
			OperatorDelete((void*)self);
		}
		return (void*)self;
	}

	internal static unsafe void* A(S6* self, uint flags)
	{
		// The S6 and R9 disposers follow the same pattern, with the one-argument A as the cleanup
		// step.
		A(self);
		if ((flags & 1) != 0)
		{
			OperatorDelete((void*)self);
		}
		return (void*)self;
	}

	internal static unsafe void* A(R9* self, uint flags)
	{
		A(self);
		if ((flags & 1) != 0)
		{
			OperatorDelete((void*)self);
		}
		return (void*)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool D(B8Q* self, int first, int second)
	{
		// Looks up an entry through A(self, first, second) and tests the int at offset 8 of the
		// returned pointer. A value of 2 there gives true and 0 gives false. IsShown below
		// performs the identical test.
		return (byte)((*(int*)((nint)A(self, first, second) + 8) != 0) ? 1u : 0u) != 0;
	}

	internal static unsafe ValueType A(B8Q* self)
	{
		BFQ* rgb = (BFQ*)((nint)self + 4);
		// Each channel is scaled by 255 and truncated toward zero, so 0.5 becomes 127.
		// Color.FromArgb sets alpha to 255 and throws ArgumentException if a channel falls outside
		// 0 to 255, as 1.01 would (257). The Color is returned boxed as ValueType.
		return (ValueType)System.Drawing.Color.FromArgb((int)(Red(rgb) * 255.0), (int)(Green(rgb) * 255.0), (int)(Blue(rgb) * 255.0));
	}

	internal static unsafe void Release(DA1* self)
	{
		RemoveReference((AXC*)self);
	}

	internal static unsafe void A(I6* self)
	{
		// Only the handle half of the I6 pair is released. The key at offset 0 is left in place.
		BQ2* handle = (BQ2*)((nint)self + 4);
		RemoveReference((AXC*)handle);
	}

	internal static unsafe void Release(COX* self)
	{
		RemoveReference((AXC*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(B8Q* self, int first, int second, CB3* handle, ValueType color, int mode, [MarshalAs(UnmanagedType.U1)] bool flag)
	{
		// The first call passes false as its last argument before the seven-argument A overload
		// runs. The result comes from that second call alone.
		A(self, first, second, false);
		return A(self, first, second, handle, color, mode, flag);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsShown(B8Q* self, int first, int second)
	{
		return (byte)((*(int*)((nint)A(self, first, second) + 8) != 0) ? 1u : 0u) != 0;
	}

	internal static unsafe BLA.A* A(BLA* self, BLA.A* result)
	{
		*(int*)((nint)result + 4) = *(int*)((nint)self + 4);
		*(int*)result = (int)(nint)self;
		return result;
	}

	internal static unsafe AJ1* A(AJ1* self)
	{
		*(int*)((nint)self + 4) = NewHeadNode(self);
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe void C(AJ1* self)
	{
		Clear(self);
		// C and agt perform the same teardown as the AJ1 disposer but never free the AJ1 itself.
		OperatorDelete((void*)(*(int*)((nint)self + 4)));
		*(int*)((nint)self + 4) = 0;
	}

	internal static unsafe AJ1.B* A(AJ1* self, AJ1.B* result)
	{
		*(int*)((nint)result + 4) = *(int*)((nint)self + 4);
		*(int*)result = (int)(nint)self;
		return result;
	}

	internal static unsafe uint B(AJ1* self)
	{
		return (uint)(*(int*)((nint)self + 8));
	}

	internal static unsafe AOK.A* A(AOK* self, AOK.A* result)
	{
		*(int*)((nint)result + 4) = *(int*)((nint)self + 4);
		*(int*)result = (int)(nint)self;
		return result;
	}

	internal static unsafe C34.A* A(C34* self, C34.A* result)
	{
		*(int*)((nint)result + 4) = *(int*)((nint)self + 4);
		*(int*)result = (int)(nint)self;
		return result;
	}

	internal static unsafe C13.B* A(C13* self, C13.B* result)
	{
		*(int*)((nint)result + 4) = *(int*)((nint)self + 4);
		*(int*)result = (int)(nint)self;
		return result;
	}

	/// <summary>
	/// A zeroed iterator has owner 0, so comparing it through A or B always calls InvalidParameter, whichever
	/// side it is on.
	/// </summary>
	internal static unsafe BLA.A* A(BLA.A* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(BLA.B* self, BLA.B* other)
	{
		// Both iterators must share the same nonzero owner. Otherwise InvalidParameter is called before any
		// position is compared.
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		// Returns true when both positions are equal. Given the same nonzero owner and equal
		// positions, B returns true and A returns false.
		return (byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool A(BLA.B* self, BLA.B* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		// The inner test yields 1 for equal positions, and the outer "== 0" flips it, so A returns
		// true only when the positions differ.
		return (byte)(((byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) == 0) ? 1u : 0u) != 0;
	}

	/// <summary>
	/// Copies the key first, then the handle at offset 4, with AddReference called after that copy.
	/// </summary>
	internal static unsafe I6* A(I6* self, int* key, BQ2* value)
	{
		*(int*)self = *key;
		// The key is copied by value from *key before the handle half is written.
		BQ2* handle = (BQ2*)((nint)self + 4);
		*(int*)handle = *(int*)value;
		AddReference((AXC*)handle);
		return self;
	}

	internal static unsafe C13.B* A(C13.B* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(C13.A* self, C13.A* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		return (byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool A(C13.A* self, C13.A* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		return (byte)(((byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) == 0) ? 1u : 0u) != 0;
	}

	internal static unsafe C34.A* A(C34.A* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(C34.B* self, C34.B* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		return (byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool A(C34.B* self, C34.B* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		return (byte)(((byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) == 0) ? 1u : 0u) != 0;
	}

	internal static unsafe AOK.A* A(AOK.A* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(AOK.B* self, AOK.B* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		return (byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool A(AOK.B* self, AOK.B* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		return (byte)(((byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) == 0) ? 1u : 0u) != 0;
	}

	internal static unsafe AJ1.B* A(AJ1.B* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool B(AJ1.A* self, AJ1.A* other)
	{
		int owner = *(int*)self;
		if (owner == 0 || owner != *(int*)other)
		{
			InvalidParameter();
		}
		// Unlike the other B comparers here, this one returns true when the positions differ.
		return (byte)(((byte)((*(int*)((nint)self + 4) == *(int*)((nint)other + 4)) ? 1u : 0u) == 0) ? 1u : 0u) != 0;
	}

	/// <summary>
	/// Unlike I6, these key and pointer pairs store the pointer without calling AddReference.
	/// </summary>
	internal static unsafe AJX* A(AJX* self, int* key, R9** value)
	{
		*(int*)self = *key;
		*(int*)((nint)self + 4) = *(int*)value;
		return self;
	}

	internal static unsafe BG8* A(BG8* self, int* key, S6** value)
	{
		*(int*)self = *key;
		*(int*)((nint)self + 4) = *(int*)value;
		return self;
	}

	internal static unsafe C90* A(C90* self, int* key, AJ1** value)
	{
		*(int*)self = *key;
		*(int*)((nint)self + 4) = *(int*)value;
		return self;
	}

	internal static unsafe sbyte* B(B1N.A* self)
	{
		// In a B1N.A node, the byte at offset 21 is nonzero on the head, the entry starts at
		// offset 12, and links sit at offsets 0, 4 and 8.
		return (sbyte*)((nint)self + 21);
	}

	internal static unsafe int* A(B1N.A* self)
	{
		return (int*)((nint)self + 12);
	}

	internal static unsafe B1N.A** C(B1N.A* self)
	{
		return (B1N.A**)(void*)self;
	}

	internal static unsafe B1N.A** ahp(B1N.A* self)
	{
		return (B1N.A**)((nint)self + 8);
	}

	internal static unsafe BLA* A(BLA* self, DBX* comparer, DMV* allocator)
	{
		// An empty tree is a single head node with its flag byte set and all three links pointing
		// at itself, so any walk from it ends at once. The count at offset 8 of the container
		// starts at zero.
		B1N.A* head = NewHeadNode(self);
		*(int*)((nint)self + 4) = (int)(nint)head;
		*(sbyte*)((nint)head + 21) = 1;
		*(int*)((nint)head + 4) = (int)(nint)head;
		*(int*)head = (int)(nint)head;
		*(int*)((nint)head + 8) = (int)(nint)head;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe BLA.A* B(BLA* self, BLA.A* result, int* key)
	{
		// Looks up the node for *key through B(self, key), then sets the owner only after the null
		// check on self.
		B1N.A* node = B(self, key);
		*(int*)result = 0;
		*(int*)((nint)result + 4) = (int)(nint)node;
		if (self == null)
		{
			InvalidParameter();
		}
		*(int*)result = (int)(nint)self;
		return result;
	}

	internal static unsafe void C(BLA* self, B1N.A* node)
	{
		B1N.A* next = node;
		// A head node has its flag byte set, so passing the head erases nothing. Otherwise the
		// method recurses into the link at offset 8 and continues along the link at offset 0 until
		// it reaches a flagged node.
		if (*(sbyte*)((nint)node + 21) == 0)
		{
			do
			{
				C(self, (B1N.A*)(void*)(*(int*)((nint)next + 8)));
				// The next node is read before OperatorDelete frees the current one. Reading it afterwards
				// would touch freed memory.
				next = (B1N.A*)(void*)(*(int*)next);
				I6* entry = (I6*)((nint)node + 12);
				BQ2* handle = (BQ2*)((nint)entry + 4);
				// Each erased node's value is an I6 at offset 12, so its handle at offset 16 is
				// released before the node is freed.
				RemoveReference((AXC*)handle);
				OperatorDelete((void*)node);
				node = next;
			}
			while (*(sbyte*)((nint)next + 21) == 0);
		}
	}

	internal static unsafe B1N.A** agr(BLA* self)
	{
		// agr, B and A return the addresses of the head node's links at offsets 0, 8 and 4, which
		// lets callers read or rewrite those links in place.
		return (B1N.A**)(void*)(*(int*)((nint)self + 4));
	}

	internal static unsafe B1N.A** B(BLA* self)
	{
		return (B1N.A**)(void*)(*(int*)((nint)self + 4) + 8);
	}

	internal static unsafe B1N.A** A(BLA* self)
	{
		return (B1N.A**)(void*)(*(int*)((nint)self + 4) + 4);
	}

	internal static unsafe int* Key(I6* self)
	{
		return (int*)self;
	}

	internal static unsafe DMV* A(DMV* self)
	{
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool A(DBX* self, int* left, int* right)
	{
		// The comparison is a strict less-than on the ints. For 3 and 5 it gives true, for 5 and 3
		// false, and for 4 and 4 false both ways, so equal keys count as equivalent.
		return (byte)((*left < *right) ? 1u : 0u) != 0;
	}

	internal static unsafe C49.A** B(C49.A* self)
	{
		return (C49.A**)(void*)self;
	}

	internal static unsafe C49.A** A(C49.A* self)
	{
		// C49.A nodes keep their links at offsets 0 and 4 and their handle at offset 8.
		return (C49.A**)((nint)self + 4);
	}

	internal static unsafe void agt(AJ1* self)
	{
		Clear(self);
		OperatorDelete((void*)(*(int*)((nint)self + 4)));
		*(int*)((nint)self + 4) = 0;
	}

	internal static unsafe C4G* A(C4G* self, CTB* other)
	{
		return self;
	}

	internal static unsafe CTB* A(CTB* self)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe CTB* Assign(CTB* self, CTB* other)
	{
		// Returns self unchanged. Nothing is copied from other.
		return self;
	}

	internal static unsafe void A(CTG* self, C49.A* node, uint flags)
	{
		// Frees the node storage only. Its handle is released by the two-argument overload.
		OperatorDelete((void*)node);
	}

	internal static unsafe void A(CTG* self, C49.A* node)
	{
		BQ2* handle = (BQ2*)((nint)node + 8);
		// Releases the handle at offset 8 but leaves the node allocated.
		RemoveReference((AXC*)handle);
	}

	internal static unsafe sbyte* B(BVE.A* self)
	{
		// BVE.A nodes use the same offsets as B1N.A nodes: the flag at 21, the entry at 12 and
		// links at 0, 4 and 8.
		return (sbyte*)((nint)self + 21);
	}

	internal static unsafe int* A(BVE.A* self)
	{
		return (int*)((nint)self + 12);
	}

	internal static unsafe BVE.A** C(BVE.A* self)
	{
		return (BVE.A**)(void*)self;
	}

	internal static unsafe BVE.A** aig(BVE.A* self)
	{
		return (BVE.A**)((nint)self + 8);
	}

	internal static unsafe AOK* A(AOK* self, DBX* comparer, CZO* allocator)
	{
		// Builds the same self-linked empty head as the BLA constructor, with the count at offset
		// 8 set to zero.
		BVE.A* head = NewHeadNode(self);
		*(int*)((nint)self + 4) = (int)(nint)head;
		*(sbyte*)((nint)head + 21) = 1;
		*(int*)((nint)head + 4) = (int)(nint)head;
		*(int*)head = (int)(nint)head;
		*(int*)((nint)head + 8) = (int)(nint)head;
		*(int*)((nint)self + 8) = 0;
		return self;
	}
}
