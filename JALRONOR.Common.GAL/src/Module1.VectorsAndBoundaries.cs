/*
 * Helpers that read and write unmanaged structs through fixed byte offsets. Growable arrays keep
 * first, last and end-of-storage pointers at offsets 4, 8 and 12, and checked iterators pair a
 * container word at offset 0 with a position at offset 4. A vector is set up by ConstructVector or
 * BuyVector and later emptied by TidyVector or DestroyVector, which run akh on each element and
 * then aba on the block. FindBound descends binary trees from the root pointer at offset 4,
 * ranking nodes with CompareBoundary. Three cached predicates store a two-bit result per item in
 * the ushort at offset 12, so their wrapped call runs once per item until those bits are cleared.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using JALRONOR;

internal partial class Module1
{
    /// <summary>
    /// A null node counts as black; otherwise the signed byte at offset 4 decides, and any nonzero
    /// value counts as black.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBlack(C2V* tree, C2V.B* node)
    {
        return node == null || *((sbyte*)node + 4) != 0;
    }

    /// <summary>
    /// Same test as the C2V overload, applied to C8Z nodes: null or a nonzero byte at offset 4
    /// gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBlack(C8Z* tree, C8Z.B* node)
    {
        return node == null || *((sbyte*)node + 4) != 0;
    }

    /// <summary>
    /// The first 32-bit word of each iterator is its container; it must be nonzero and equal in
    /// both, or abn is called.
    /// </summary>
    internal static unsafe int IteratorDistance(B9X* first, CPW* second)
    {
        uint container = *(uint*)first;
        if (container == 0 || container != *(uint*)second)
        {
            abn();
        }
        // The positions at offset 4 are byte addresses, so their difference is divided by the
        // 36-byte element size: positions 0x2048 and 0x2000 give 72 / 36 = 2. A negative result
        // means first lies before second.
        return (*(int*)((byte*)first + 4) - *(int*)((byte*)second + 4)) / 36;
    }

    /// <summary>
    /// Returns the pointer stored at offset 4 of the holder, without checking it.
    /// </summary>
    internal static unsafe CAD* GetHandle(A1O* holder) =>
        *(CAD**)((byte*)holder + 4);

    /// <summary>
    /// Nulls first, last and end-of-storage, leaving an empty vector with no block for TidyVector
    /// to free.
    /// </summary>
    internal static unsafe ATZ* ConstructVector(ATZ* vector)
    {
        *(CNR**)((byte*)vector + 4) = null;
        *(CNR**)((byte*)vector + 8) = null;
        *(CNR**)((byte*)vector + 12) = null;
        return vector;
    }

    /// <summary>
    /// Runs the same teardown as TidyVector, so the vector ends empty with all three pointers null.
    /// </summary>
    internal static unsafe void DestroyVector(ATZ* vector)
    {
        TidyVector(vector);
    }

    internal static unsafe AVD* VectorBegin(ATZ* vector, AVD* result)
    {
        CNR* first = *(CNR**)((byte*)vector + 4);
        *(void**)result = null;
        // Keeps the invariant first <= last. An empty vector with both pointers null passes, and
        // the result then holds a null position.
        if (!(first <= *(CNR**)((byte*)vector + 8)))
        {
            abn();
        }
        *(ATZ**)result = vector;
        *(CNR**)((byte*)result + 4) = first;
        return result;
    }

    internal static unsafe AVD* VectorEnd(ATZ* vector, AVD* result)
    {
        CNR* last = *(CNR**)((byte*)vector + 8);
        *(void**)result = null;
        // Same first <= last check as VectorBegin; the position stored is the last-used pointer,
        // one past the final element.
        if (!(*(CNR**)((byte*)vector + 4) <= last))
        {
            abn();
        }
        *(ATZ**)result = vector;
        *(CNR**)((byte*)result + 4) = last;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEqual(N4* left, N4* right)
    {
        uint container = *(uint*)left;
        // A zero container word in the left iterator, or two iterators from different containers,
        // leads to abn before the positions are compared.
        if (container == 0 || container != *(uint*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) != *(int*)((byte*)right + 4);
    }

    /// <summary>
    /// Computes the address 8 bytes into the block; nothing is read from it.
    /// </summary>
    internal static unsafe void* GetPayload(CLC* block) =>
        (byte*)block + 8;

    /// <summary>
    /// Same empty-state setup as the ATZ overload, for vectors whose elements are 8 bytes wide.
    /// </summary>
    internal static unsafe M* ConstructVector(M* vector)
    {
        *(AUP**)((byte*)vector + 4) = null;
        *(AUP**)((byte*)vector + 8) = null;
        *(AUP**)((byte*)vector + 12) = null;
        return vector;
    }

    internal static unsafe void DestroyVector(M* vector)
    {
        TidyVector(vector);
    }

    internal static unsafe AUP* VectorElementAt(M* vector, uint index)
    {
        byte* first = *(byte**)((byte*)vector + 4);
        // The element count is the byte span from first to last shifted right by 3, which divides
        // by the 8-byte element size. With first at 0x1000 and last at 0x1018 the count is 3, so
        // index 3 fails the check. A vector with no storage fails for every index.
        if (first == null || index >= (uint)((int)(*(byte**)((byte*)vector + 8) - first) >> 3))
        {
            abn();
        }
        // The address is recomputed from the stored first pointer, index * 8 bytes in.
        return (AUP*)(*(byte**)((byte*)vector + 4) + index * 8);
    }

    internal static unsafe void DeleteOwned(BJJ* holder)
    {
        // The owned pointer sits at offset 0 of the holder. A null pointer skips both calls;
        // otherwise A runs on the object before aba receives it.
        KQ* owned = *(KQ**)holder;
        if (owned != null)
        {
            A((AV0*)owned);
            aba(owned);
        }
    }

    internal static unsafe KQ* GetOwned(BJJ* holder) =>
        *(KQ**)holder;

    /// <summary>
    /// Same pattern as the BJJ overload: A runs first and then aba, and only when the pointer at
    /// offset 0 is not null.
    /// </summary>
    internal static unsafe void DeleteOwned(BM3* holder)
    {
        BUG* owned = *(BUG**)holder;
        if (owned != null)
        {
            A((A2*)owned);
            aba(owned);
        }
    }

    internal static unsafe BUG* GetOwned(BM3* holder) =>
        *(BUG**)holder;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CachedPredicateA(AV0* item)
    {
        // Bits 2 and 3 of the ushort at offset 12 hold the cache: 0 means not yet computed, 1
        // means false and 2 means true.
        ushort state = (ushort)((*(ushort*)((byte*)item + 12) & 12) >> 2);
        if (state == 0)
        {
            bool result = ajy(item);
            if (result)
            {
                *(ushort*)((byte*)item + 12) = (ushort)((*(ushort*)((byte*)item + 12) & 0xFBF3) | 8);
            }
            else
            {
                *(ushort*)((byte*)item + 12) = (ushort)((*(ushort*)((byte*)item + 12) & 0xFFF3) | 4);
            }
            return result;
        }
        // Any cached state other than 1 reads as true, which includes the unused value 3.
        return state != 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CachedPredicateB(AV0* item)
    {
        // Same scheme as CachedPredicateA, using bits 4 and 5 (mask 48): 16 caches false and 32
        // caches true.
        ushort state = (ushort)((*(ushort*)((byte*)item + 12) & 48) >> 4);
        if (state == 0)
        {
            bool result = B(item);
            if (result)
            {
                *(ushort*)((byte*)item + 12) = (ushort)((*(ushort*)((byte*)item + 12) & 0xF7CF) | 32);
            }
            else
            {
                *(ushort*)((byte*)item + 12) = (ushort)((*(ushort*)((byte*)item + 12) & 0xFFCF) | 16);
            }
            return result;
        }
        return state != 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CachedPredicateC(AV0* item)
    {
        // The flag word is read once, before afn runs. Both writes below build on that earlier
        // value, so afn's own changes to this word are replaced.
        ushort flags = *(ushort*)((byte*)item + 12);
        // Bits 8 and 9 (mask 768) hold the cache; 256 caches false and 512 caches true, and both
        // branches clear only those two bits.
        ushort state = (ushort)((flags & 768) >> 8);
        if (state == 0)
        {
            bool result = afn(item);
            if (result)
            {
                *(ushort*)((byte*)item + 12) = (ushort)((flags & 0xFCFF) | 512);
            }
            else
            {
                *(ushort*)((byte*)item + 12) = (ushort)((flags & 0xFCFF) | 256);
            }
            return result;
        }
        return state != 1;
    }

    /// <summary>
    /// Carries no state: the pointer comes back unchanged and nothing is written.
    /// </summary>
    internal static unsafe BQA* ConstructAllocator(BQA* allocator) =>
        allocator;

    [SpecialName]
    internal static unsafe BQA* AssignAllocator(BQA* allocator, BQA* other) =>
        allocator;

    internal static unsafe int IteratorDistance(CPW* first, CPW* second)
    {
        // Same container check and 36-byte stride as the B9X overload.
        uint container = *(uint*)first;
        if (container == 0 || container != *(uint*)second)
        {
            abn();
        }
        return (*(int*)((byte*)first + 4) - *(int*)((byte*)second + 4)) / 36;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BuyVector(ATZ* vector, uint count)
    {
        *(CNR**)((byte*)vector + 4) = null;
        *(CNR**)((byte*)vector + 8) = null;
        *(CNR**)((byte*)vector + 12) = null;
        // The three pointers were nulled first, so a zero count returns false and leaves a valid
        // empty vector.
        if (count == 0)
        {
            return false;
        }
        // 357913941 is the largest count whose byte size fits in 32 bits: 357913941 * 12 =
        // 4294967292, while one more element would pass 4294967295. Larger counts lead to aab.
        if (357913941u < count)
        {
            aab();
        }
        // The new block starts empty: first and last both point at its start, and end-of-storage
        // lies count * 12 bytes further on.
        CNR* storage = A((BMV*)vector, count);
        *(CNR**)((byte*)vector + 4) = storage;
        *(CNR**)((byte*)vector + 8) = storage;
        *(CNR**)((byte*)vector + 12) = (CNR*)((byte*)storage + count * 12);
        return true;
    }

    internal static unsafe void TidyVector(ATZ* vector)
    {
        CNR* first = *(CNR**)((byte*)vector + 4);
        if (first != null)
        {
            CNR* last = *(CNR**)((byte*)vector + 8);
            // Only the used range [first, last) is visited, in 12-byte steps; slots between last
            // and end-of-storage get no akh call.
            for (CNR* current = first; current != last; current = (CNR*)((byte*)current + 12))
            {
                akh((AUP*)current);
            }
            // The block is freed through the stored first pointer once every used element has been
            // passed to akh.
            aba(*(CNR**)((byte*)vector + 4));
        }
        *(CNR**)((byte*)vector + 4) = null;
        *(CNR**)((byte*)vector + 8) = null;
        *(CNR**)((byte*)vector + 12) = null;
    }

    /// <summary>
    /// Conversion between these allocator types copies nothing and returns the target pointer as
    /// given.
    /// </summary>
    internal static unsafe II* ConvertAllocator(II* allocator, BMV* other) =>
        allocator;

    internal static unsafe BMV* ConstructAllocator(BMV* allocator) =>
        allocator;

    [SpecialName]
    internal static unsafe BMV* AssignAllocator(BMV* allocator, BMV* other) =>
        allocator;

    internal static unsafe AVD* ConstructIterator(AVD* result, CNR* position, A8Z* container)
    {
        *(void**)result = null;
        // The position must lie within [first, last] of the container, with both ends allowed, so
        // a one-past-the-end position is accepted. A null container is rejected as well.
        if (container == null || *(CNR**)((byte*)container + 4) > position || !(position <= *(CNR**)((byte*)container + 8)))
        {
            abn();
        }
        *(A8Z**)result = container;
        *(CNR**)((byte*)result + 4) = position;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEqual(N4* left, N4* right)
    {
        uint container = *(uint*)left;
        if (container == 0 || container != *(uint*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    /// <summary>
    /// A vector without storage reports 0; otherwise the byte span from first to last is divided by
    /// 8.
    /// </summary>
    internal static unsafe uint VectorSize(M* vector)
    {
        byte* first = *(byte**)((byte*)vector + 4);
        int size = (first == null) ? 0 : ((int)(*(byte**)((byte*)vector + 8) - first) >> 3);
        return (uint)size;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BuyVector(M* vector, uint count)
    {
        *(AUP**)((byte*)vector + 4) = null;
        *(AUP**)((byte*)vector + 8) = null;
        *(AUP**)((byte*)vector + 12) = null;
        if (count == 0)
        {
            return false;
        }
        // 536870911 * 8 = 4294967288 still fits in 32 bits, so this is the largest count accepted
        // before aad is called.
        if (536870911u < count)
        {
            aad();
        }
        // Storage layout matches the ATZ overload, with an 8-byte element size in place of 12.
        AUP* storage = A((BQA*)vector, count);
        *(AUP**)((byte*)vector + 4) = storage;
        *(AUP**)((byte*)vector + 8) = storage;
        *(AUP**)((byte*)vector + 12) = (AUP*)((byte*)storage + count * 8);
        return true;
    }

    internal static unsafe void TidyVector(M* vector)
    {
        AUP* first = *(AUP**)((byte*)vector + 4);
        if (first != null)
        {
            AUP* last = *(AUP**)((byte*)vector + 8);
            // Walks [first, last) in 8-byte steps; akh receives each element pointer directly,
            // with no cast needed.
            for (AUP* current = first; current != last; current = (AUP*)((byte*)current + 8))
            {
                akh(current);
            }
            aba(*(AUP**)((byte*)vector + 4));
        }
        *(AUP**)((byte*)vector + 4) = null;
        *(AUP**)((byte*)vector + 8) = null;
        *(AUP**)((byte*)vector + 12) = null;
    }

    internal static unsafe AOL* ConvertAllocator(AOL* allocator, BQA* other) =>
        allocator;

    /// <summary>
    /// The predicate object is not read; the answer comes entirely from the item's cached bits 2
    /// and 3.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Apply(PB* predicate, KQ* item) =>
        CachedPredicateA((AV0*)item);

    /// <summary>
    /// Uses bits 4 and 5 of the item's flag word through CachedPredicateB.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Apply(AP2* predicate, KQ* item) =>
        CachedPredicateB((AV0*)item);

    /// <summary>
    /// Constructs the target from source through A and returns the target pointer, not A's result.
    /// </summary>
    internal static unsafe DGE* ConstructFrom(DGE* target, AUP* source)
    {
        A((A0W*)target, source);
        return target;
    }

    /// <summary>
    /// The count is not passed on; the whole block goes to aba.
    /// </summary>
    internal static unsafe void Deallocate(BQA* allocator, AUP* block, uint count)
    {
        aba(block);
    }

    /// <summary>
    /// Matches the limit that BuyVector enforces for 12-byte elements.
    /// </summary>
    internal static unsafe uint MaxSize(ATZ* vector) =>
        357913941u;

    /// <summary>
    /// Runs akh on each 12-byte element in [first, last) and frees no storage; first == last does
    /// nothing.
    /// </summary>
    internal static unsafe void DestroyRange(ATZ* vector, CNR* first, CNR* last)
    {
        for (CNR* current = first; current != last; current = (CNR*)((byte*)current + 12))
        {
            akh((AUP*)current);
        }
    }

    /// <summary>
    /// Only the block pointer reaches aba.
    /// </summary>
    internal static unsafe void Deallocate(BMV* allocator, CNR* block, uint count)
    {
        aba(block);
    }

    /// <summary>
    /// Same bounds rule as the AVD overload, but fills an N4 iterator, the type the equality
    /// helpers compare.
    /// </summary>
    internal static unsafe N4* ConstructIterator(N4* result, CNR* position, A8Z* container)
    {
        *(void**)result = null;
        if (container == null || *(CNR**)((byte*)container + 4) > position || !(position <= *(CNR**)((byte*)container + 8)))
        {
            abn();
        }
        *(A8Z**)result = container;
        *(CNR**)((byte*)result + 4) = position;
        return result;
    }

    /// <summary>
    /// Matches the limit that BuyVector enforces for 8-byte elements.
    /// </summary>
    internal static unsafe uint MaxSize(M* vector) =>
        536870911u;

    /// <summary>
    /// Same per-element loop as TidyVector for 8-byte elements, without freeing the block or
    /// resetting the pointers.
    /// </summary>
    internal static unsafe void DestroyRange(M* vector, AUP* first, AUP* last)
    {
        for (AUP* current = first; current != last; current = (AUP*)((byte*)current + 8))
        {
            akh(current);
        }
    }

    /// <summary>
    /// Nulls only the first pointer-sized word of the target.
    /// </summary>
    internal static unsafe BTP* ConstructNull(BTP* target)
    {
        *(void**)target = null;
        return target;
    }

    /// <summary>
    /// Returns the pointer stored at offset 8 of the item.
    /// </summary>
    internal static unsafe Z6* GetOwner(AV0* item) =>
        *(Z6**)((byte*)item + 8);

    /// <summary>
    /// Both allocator limits equal the matching vector limits, so counts accepted by MaxSize pass
    /// BuyVector's check.
    /// </summary>
    internal static unsafe uint MaxSize(BQA* allocator) =>
        536870911u;

    internal static unsafe uint MaxSize(BMV* allocator) =>
        357913941u;

    /// <summary>
    /// Forwards to A and then returns the caller's destination pointer.
    /// </summary>
    internal static unsafe DOH* CopyInto(BX4* copier, DOH* destination, A7Y* first, A7Y* last, DOH value)
    {
        A(destination, first, last, value);
        return destination;
    }

    /// <summary>
    /// Slot 0 is nulled and the target vector is stored at offset 4.
    /// </summary>
    internal static unsafe CIO* ConstructInserter(CIO* inserter, ATZ* vector)
    {
        *(void**)inserter = null;
        *(ATZ**)((byte*)inserter + 4) = vector;
        return inserter;
    }

    internal static unsafe CIO* CopyInto(EB* copier, CIO* destination, A01* first, DKV* last, CIO value)
    {
        A(destination, first, last, value);
        return destination;
    }

    /// <summary>
    /// Compares addresses only, so two distinct objects with equal contents give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreSame(B25* left, B25* right) =>
        left == right;

    internal static unsafe void CreateCopy(R8* target, BNU* source)
    {
        // Requests a 28-byte block from axr. The flag set below tells the finally block whether
        // construction got through.
        BNU* memory = (BNU*)axr(28u);
        bool constructed = false;
        BNU* created;
        try
        {
            if (memory != null)
            {
                created = A(memory, source);
            }
            else
            {
                created = null;
            }
            // This line runs only when construction returns normally. If A throws, the flag stays
            // false and the finally block hands the raw memory to aba.
            constructed = true;
        }
        finally
        {
            // When axr returns null nothing is constructed, the flag still becomes true, and the
            // target receives null.
            if (!constructed)
            {
                aba(memory);
            }
        }
        *(BNU**)target = created;
    }

    internal static unsafe C47* ConstructInserter(C47* inserter, M* vector)
    {
        *(void**)inserter = null;
        *(M**)((byte*)inserter + 4) = vector;
        return inserter;
    }

    /// <summary>
    /// Returns null without reading anything.
    /// </summary>
    internal static unsafe BUG* NullTargetA() =>
        null;

    /// <summary>
    /// Returns null for every argument.
    /// </summary>
    internal static unsafe BUG* ResolveTarget(int offset, ARO* caster, void* source, KQ* hint, BZ8 context) =>
        null;

    internal static unsafe BUG* ResolveTarget(int offset, ARO* caster, void* source, BUG* hint, BZ8 context)
    {
        // A non-negative offset means source itself is the target; a negative offset means source
        // holds a pointer to the target, which is read.
        if (offset >= 0)
        {
            return (BUG*)source;
        }
        return *(BUG**)source;
    }

    internal static unsafe KQ* NullTargetB() =>
        null;

    /// <summary>
    /// Same rule as the BUG overload: offset &gt;= 0 reinterprets source, a negative offset
    /// dereferences it.
    /// </summary>
    internal static unsafe KQ* ResolveTarget(int offset, CJ6* caster, void* source, KQ* hint, BZ8 context)
    {
        if (offset >= 0)
        {
            return (KQ*)source;
        }
        return *(KQ**)source;
    }

    /// <summary>
    /// Returns null for every argument.
    /// </summary>
    internal static unsafe KQ* ResolveTarget(int offset, CJ6* caster, void* source, BUG* hint, BZ8 context) =>
        null;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Dispatch(int target, int kind, A9C* handler, void* data, BZ8 context, BUC.D mode, AH7* first, BIL* second)
    {
        // Kinds 0 and 1 return at once, with no calls made.
        if (kind == 0 || kind == 1)
        {
            return false;
        }
        // The three ranges overlap, so the handler call runs three times for kinds 2 to 17, twice
        // for 18 and once for 19. Other kinds, including negative ones, skip all three calls.
        if (kind >= 2 && kind <= 17)
        {
            A(target, handler, data, 0, mode, 1);
        }
        if (kind >= 2 && kind <= 18)
        {
            A(target, handler, data, 0, mode, 1);
        }
        if (kind >= 2 && kind <= 19)
        {
            A(target, handler, data, 0, mode, 1);
        }
        // Every kind except 0 and 1 ends with this call, made with a default BHV and two null
        // pointers, and the method then returns false in every case.
        BHV state = default(BHV);
        A(target, kind, handler, data, state, mode, (BNU*) null, (Module3.L*) null);
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Dispatch(int target, int kind, BI7* handler, void* data, BZ8 context, BUC.D mode, AH7* first, BIL* second)
    {
        // Same flow as the A9C overload: kinds 0 and 1 return false with no calls made.
        if (kind == 0 || kind == 1)
        {
            return false;
        }
        // Kinds 2 to 17 call the handler three times, 18 twice and 19 once, because the three
        // ranges overlap.
        if (kind >= 2 && kind <= 17)
        {
            A(target, handler, data, 0, mode, 1);
        }
        if (kind >= 2 && kind <= 18)
        {
            A(target, handler, data, 0, mode, 1);
        }
        if (kind >= 2 && kind <= 19)
        {
            A(target, handler, data, 0, mode, 1);
        }
        // After the handler calls, one final call is made with default state and null pointers;
        // the result is always false.
        BHV state = default(BHV);
        A(target, kind, handler, data, state, mode, (BNU*) null, (Module3.L*) null);
        return false;
    }

    /// <summary>
    /// Returns the pointer at offset 4 of source; the selector plays no part in the result.
    /// </summary>
    internal static unsafe uint* GetData(DGZ* source, C3G selector) =>
        *(uint**)((byte*)source + 4);

    internal static unsafe O7.B* FindBound(O7* tree, O7.Bound_type boundType, BUC* key, DO* comparer, bool* found)
    {
        *found = false;
        // The root pointer sits at offset 4 of the tree, and an empty tree returns null with found
        // still false. found becomes true only on the lower-bound path after a match.
        O7.B* node = *(O7.B**)((byte*)tree + 4);
        if (node == null)
        {
            return null;
        }
        O7.B* parent = node;
        // The loop runs while C accepts the current node, and parent tracks the last node
        // compared.
        if (C(tree, node))
        {
            CGAL.Sign comparison;
            bool matched = false;
            do
            {
                CY3* item = *(CY3**)node;
                // Each node's item pointer sits at offset 0. The comparer supplies two boundary
                // types and a curve end from its offsets 4, 8 and 12.
                comparison = CompareBoundary(comparer, key, item, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12)));
                if (comparison == CGAL.Sign.ZERO)
                {
                    matched = true;
                    break;
                }
                parent = node;
                if (comparison == CGAL.Sign.NEGATIVE)
                {
                    // A NEGATIVE comparison continues through the child pointer at offset 16;
                    // POSITIVE continues through the one at offset 12.
                    node = *(O7.B**)((byte*)node + 16);
                }
                else
                {
                    node = *(O7.B**)((byte*)node + 12);
                }
            } while (C(tree, node));

            // No equal node was met. If the last comparison was -1, the last node visited is
            // returned itself; otherwise the result is its successor.
            if (!matched)
            {
                if (comparison == CGAL.Sign.NEGATIVE)
                {
                    return parent;
                }
                return successor(parent);
            }

            // boundType 0: walk with predecessor from the first equal node while nodes stay equal
            // and their byte at offset 4 is 0 or 1. The last equal node reached is returned, so a
            // run of duplicates yields its first node.
            if (boundType == O7.Bound_type.LOWER_BOUND)
            {
                *found = true;
                // Starting from the matched node, earlier neighbours are taken while they exist,
                // have a byte of 0 or 1 at offset 4, and still compare ZERO against the key.
                parent = predecessor(node);
                while (parent != null
                    && (*((sbyte*)parent + 4) == 1 || *((sbyte*)parent + 4) == 0)
                    && CompareBoundary(comparer, key, *(CY3**)parent, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12))) == CGAL.Sign.ZERO)
                {
                    node = parent;
                    parent = predecessor(parent);
                }
                return node;
            }

            // Any other boundType: step with successor past every equal node. The result is the first
            // node that compares unequal, carries a byte other than 0 or 1, or is null.
            do
            {
                // The upper-bound path leaves found false even though a match was seen.
                node = successor(node);
            } while (node != null
                && (*((sbyte*)node + 4) == 1 || *((sbyte*)node + 4) == 0)
                && CompareBoundary(comparer, key, *(CY3**)node, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12))) == CGAL.Sign.ZERO);
            return node;
        }
        // If C rejects the root, the descent is skipped and the root's successor is returned.
        return successor(parent);
    }

    /// <summary>
    /// Same search as the O7 overload, over C2V nodes. Keep the two in step.
    /// </summary>
    internal static unsafe C2V.B* FindBound(C2V* tree, C2V.Bound_type boundType, BR5.H* key, B4O* comparer, bool* found)
    {
        *found = false;
        // The root sits at offset 4, and a null root returns null with found false.
        C2V.B* node = *(C2V.B**)((byte*)tree + 4);
        if (node == null)
        {
            return null;
        }
        C2V.B* parent = node;
        if (C(tree, node))
        {
            CGAL.Sign comparison;
            bool matched = false;
            do
            {
                CV* item = *(CV**)node;
                // Node items are CV pointers at offset 0, compared with the B4O overload of
                // CompareBoundary.
                comparison = CompareBoundary(comparer, key, item, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12)));
                if (comparison == CGAL.Sign.ZERO)
                {
                    matched = true;
                    break;
                }
                parent = node;
                if (comparison == CGAL.Sign.NEGATIVE)
                {
                    // Offset 16 after NEGATIVE and offset 12 otherwise, the same as in the O7
                    // search.
                    node = *(C2V.B**)((byte*)node + 16);
                }
                else
                {
                    node = *(C2V.B**)((byte*)node + 12);
                }
            } while (C(tree, node));

            // With no exact match, a final NEGATIVE returns the last node compared; otherwise its
            // successor is returned.
            if (!matched)
            {
                if (comparison == CGAL.Sign.NEGATIVE)
                {
                    return parent;
                }
                return successor(parent);
            }

            if (boundType == C2V.Bound_type.LOWER_BOUND)
            {
                *found = true;
                // found is set before walking back, so a lower-bound match reports true even when
                // no earlier node is equal.
                parent = predecessor(node);
                while (parent != null
                    && (*((sbyte*)parent + 4) == 1 || *((sbyte*)parent + 4) == 0)
                    && CompareBoundary(comparer, key, *(CV**)parent, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12))) == CGAL.Sign.ZERO)
                {
                    node = parent;
                    parent = predecessor(parent);
                }
                return node;
            }

            do
            {
                // For other bound types the walk moves forward past equal nodes and returns the
                // first node that differs, or null.
                node = successor(node);
            } while (node != null
                && (*((sbyte*)node + 4) == 1 || *((sbyte*)node + 4) == 0)
                && CompareBoundary(comparer, key, *(CV**)node, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12))) == CGAL.Sign.ZERO);
            return node;
        }
        // The root fails C here, so the search starts and ends at the root's successor.
        return successor(parent);
    }

    /// <summary>
    /// Under C#'s default unchecked arithmetic, int.MinValue negates to itself.
    /// </summary>
    internal static unsafe int Negate(int* value) =>
        -*value;

    /// <summary>
    /// Runs akh on each 12-byte element from first up to, but not including, last; the allocator is
    /// not read.
    /// </summary>
    internal static unsafe void DestroyRange(CNR* first, CNR* last, BMV* allocator)
    {
        for (CNR* current = first; current != last; current = (CNR*)((byte*)current + 12))
        {
            akh((AUP*)current);
        }
    }

    /// <summary>
    /// The 8-byte counterpart: every element in [first, last) goes to akh, and nothing is freed.
    /// </summary>
    internal static unsafe void DestroyRange(AUP* first, AUP* last, BQA* allocator)
    {
        for (AUP* current = first; current != last; current = (AUP*)((byte*)current + 8))
        {
            akh(current);
        }
    }

    /// <summary>
    /// Returns the argument unchanged; the owner is not read.
    /// </summary>
    internal static unsafe B5W* SelectArgument(A4P* owner, B5W* argument) =>
        argument;

    internal static unsafe CEL* SelectArgument(B0D* owner, CEL* argument) =>
        argument;

    internal static unsafe ASJ* SelectArgument(B0D* owner, ASJ* argument) =>
        argument;

    internal static unsafe AXY* SelectArgument(B0D* owner, AXY* argument) =>
        argument;

    /// <summary>
    /// Reads the two boundary types and the curve end from comparer offsets 4, 8 and 12, then
    /// forwards to the full overload.
    /// </summary>
    internal static unsafe CGAL.Sign CompareBoundary(DO* comparer, BUC* key, CY3* item) =>
        CompareBoundary(comparer, key, item, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12)));

    /// <summary>
    /// The B4O wrapper reads comparer offsets 4, 8 and 12 the same way as the DO one.
    /// </summary>
    internal static unsafe CGAL.Sign CompareBoundary(B4O* comparer, BR5.H* key, CV* item) =>
        CompareBoundary(comparer, key, item, (CGAL.Boundary_type)(*(int*)((byte*)comparer + 4)), (CGAL.Boundary_type)(*(int*)((byte*)comparer + 8)), (CGAL.Curve_end)(*(int*)((byte*)comparer + 12)));

    internal static unsafe uint* GetData(DGZ* source) =>
        *(uint**)((byte*)source + 4);

    /// <summary>
    /// Writes the same two fields as ConstructInserter: null at offset 0 and the vector at offset
    /// 4.
    /// </summary>
    internal static unsafe CIO* InitializeInserter(CIO* inserter, ATZ* vector)
    {
        *(void**)inserter = null;
        *(ATZ**)((byte*)inserter + 4) = vector;
        return inserter;
    }

    internal static unsafe C47* InitializeInserter(C47* inserter, M* vector)
    {
        *(void**)inserter = null;
        *(M**)((byte*)inserter + 4) = vector;
        return inserter;
    }

    /// <summary>
    /// Returns the owned pointer at offset 0 of the holder, as GetOwned does.
    /// </summary>
    internal static unsafe KQ* OwnedTarget(BJJ* holder) =>
        *(KQ**)holder;

    internal static unsafe BUG* OwnedTarget(BM3* holder) =>
        *(BUG**)holder;

    internal static unsafe CGAL.Sign CompareCoordinates(AXY* comparer, AUP* first, AUP* second)
    {
        CGAL.Sign sign1;
        // Each argument holds a pointer to a double at offset 4, and the values are compared, not
        // the addresses.
        double* secondValue = *(double**)((byte*)second + 4);
        double* firstValue = *(double**)((byte*)first + 4);
        if (*firstValue < *secondValue)
        {
            sign1 = CGAL.Sign.NEGATIVE;
        }
        else if (*firstValue > *secondValue)
        {
            sign1 = CGAL.Sign.POSITIVE;
        }
        else
        {
            // Equal values give ZERO, and so does a NaN on either side, because both ordered
            // comparisons are then false.
            sign1 = CGAL.Sign.ZERO;
        }
        return sign1;
    }

    internal static unsafe CGAL.Sign CompareBoundary(DO* comparer, BUC* key, CY3* item, CGAL.Boundary_type firstBoundary, CGAL.Boundary_type secondBoundary, CGAL.Curve_end end)
    {
        int flags;
        // When firstBoundary is MINUS_INFINITY, only bit 128 of the item's flag word at offset 28
        // matters: set gives ZERO after anx runs, clear gives NEGATIVE.
        if (firstBoundary != CGAL.Boundary_type.MINUS_INFINITY)
        {
            if (firstBoundary != CGAL.Boundary_type.PLUS_INFINITY)
            {
                // For the other first boundaries, flag bit 128 means POSITIVE and, failing that,
                // bit 512 means NEGATIVE. Only when both bits are clear is ant consulted.
                flags = *(int*)((byte*)item + 28);
                if ((flags & 128) == 0)
                {
                    if ((flags & 512) == 0)
                    {
                        // The sign now follows the item's boundary. NO_BOUNDARY gives POSITIVE, or
                        // NEGATIVE when secondBoundary is MINUS_INFINITY; any other value beyond
                        // the three named gives NEGATIVE.
                        CGAL.Boundary_type itemBoundary = ant((BS9*)item);
                        if (itemBoundary != CGAL.Boundary_type.MINUS_INFINITY)
                        {
                            if (itemBoundary != CGAL.Boundary_type.NO_BOUNDARY)
                            {
                                if (itemBoundary != CGAL.Boundary_type.PLUS_INFINITY)
                                {
                                    return CGAL.Sign.NEGATIVE;
                                }
                                // For PLUS_INFINITY, ~0 is -1, so the result is NEGATIVE unless
                                // secondBoundary is also PLUS_INFINITY, which gives ZERO.
                                anx((BS9*)item);
                                int result = 0;
                                if (secondBoundary != CGAL.Boundary_type.PLUS_INFINITY)
                                {
                                    result = ~result;
                                }
                                return (CGAL.Sign)result;
                            }
                            int sign = -1;
                            if (secondBoundary != CGAL.Boundary_type.MINUS_INFINITY)
                            {
                                sign = -sign;
                            }
                            return (CGAL.Sign)sign;
                        }
                        anx((BS9*)item);
                        // For MINUS_INFINITY the result is ZERO when secondBoundary is
                        // MINUS_INFINITY and POSITIVE otherwise.
                        int side = (secondBoundary != CGAL.Boundary_type.MINUS_INFINITY) ? 1 : 0;
                        return (CGAL.Sign)side;
                    }
                    return CGAL.Sign.NEGATIVE;
                }
                return CGAL.Sign.POSITIVE;
            }
            // With firstBoundary PLUS_INFINITY, the result is ZERO (after anx) only when bit 128
            // is clear and bit 512 is set; every other flag combination gives POSITIVE.
            flags = *(int*)((byte*)item + 28);
            if ((flags & 128) == 0 && (flags & 512) != 0)
            {
                anx((BS9*)item);
                return CGAL.Sign.ZERO;
            }
            return CGAL.Sign.POSITIVE;
        }
        flags = *(int*)((byte*)item + 28);
        if ((flags & 128) != 0)
        {
            anx((BS9*)item);
            return CGAL.Sign.ZERO;
        }
        return CGAL.Sign.NEGATIVE;
    }

    /// <summary>
    /// Same decision tree as the DO overload, except that flags sit at offset 40 and aph and apl
    /// play the roles of ant and anx.
    /// </summary>
    internal static unsafe CGAL.Sign CompareBoundary(B4O* comparer, BR5.H* key, CV* item, CGAL.Boundary_type firstBoundary, CGAL.Boundary_type secondBoundary, CGAL.Curve_end end)
    {
        int flags;
        if (firstBoundary != CGAL.Boundary_type.MINUS_INFINITY)
        {
            if (firstBoundary != CGAL.Boundary_type.PLUS_INFINITY)
            {
                // Bit 128 gives POSITIVE and bit 512 gives NEGATIVE, before the item's own
                // boundary is consulted.
                flags = *(int*)((byte*)item + 40);
                if ((flags & 128) == 0)
                {
                    if ((flags & 512) == 0)
                    {
                        CGAL.Boundary_type itemBoundary = aph((AS8*)item);
                        if (itemBoundary != CGAL.Boundary_type.MINUS_INFINITY)
                        {
                            if (itemBoundary != CGAL.Boundary_type.NO_BOUNDARY)
                            {
                                if (itemBoundary != CGAL.Boundary_type.PLUS_INFINITY)
                                {
                                    return CGAL.Sign.NEGATIVE;
                                }
                                // As above: ~0 is -1, so only a matching PLUS_INFINITY second
                                // boundary yields ZERO.
                                apl((AS8*)item);
                                int result = 0;
                                if (secondBoundary != CGAL.Boundary_type.PLUS_INFINITY)
                                {
                                    result = ~result;
                                }
                                return (CGAL.Sign)result;
                            }
                            int sign = -1;
                            if (secondBoundary != CGAL.Boundary_type.MINUS_INFINITY)
                            {
                                sign = -sign;
                            }
                            return (CGAL.Sign)sign;
                        }
                        apl((AS8*)item);
                        int side = (secondBoundary != CGAL.Boundary_type.MINUS_INFINITY) ? 1 : 0;
                        return (CGAL.Sign)side;
                    }
                    return CGAL.Sign.NEGATIVE;
                }
                return CGAL.Sign.POSITIVE;
            }
            // For a PLUS_INFINITY first boundary, bit 512 set and 128 clear give ZERO; anything
            // else gives POSITIVE.
            flags = *(int*)((byte*)item + 40);
            if ((flags & 128) == 0 && (flags & 512) != 0)
            {
                apl((AS8*)item);
                return CGAL.Sign.ZERO;
            }
            return CGAL.Sign.POSITIVE;
        }
        // For MINUS_INFINITY, bit 128 set gives ZERO after apl, and otherwise NEGATIVE.
        flags = *(int*)((byte*)item + 40);
        if ((flags & 128) != 0)
        {
            apl((AS8*)item);
            return CGAL.Sign.ZERO;
        }
        return CGAL.Sign.NEGATIVE;
    }

    /// <summary>
    /// Returns ZERO for every argument, so every pair of curve ends compares equal.
    /// </summary>
    internal static unsafe CGAL.Sign CompareCurveEnds(DI2.D* comparer, BR5.H* first, BR5.H* second, CGAL.Curve_end end) =>
        CGAL.Sign.ZERO;

    internal static unsafe CGAL.Sign CompareCurveEnds(DI2.A* comparer, BR5.H* first, CGAL.Curve_end firstEnd, BR5.H* second, CGAL.Curve_end secondEnd) =>
        CGAL.Sign.ZERO;

    internal static unsafe CGAL.Sign CompareCurveEnds(DI2.D* comparer, BR5.H* first, BR5.H* second, CGAL.Curve_end end, DM2 tag) =>
        CGAL.Sign.ZERO;

    internal static unsafe CGAL.Sign CompareCurveEnds(DI2.A* comparer, BR5.H* first, CGAL.Curve_end firstEnd, BR5.H* second, CGAL.Curve_end secondEnd, DM2 tag) =>
        CGAL.Sign.ZERO;

    /// <summary>
    /// Like the other CompareCurveEnds overloads, returns ZERO whatever it is given.
    /// </summary>
    internal static unsafe CGAL.Sign CompareCurveEnds(BR5.E* comparer, BR5.H* first, BR5.H* second, CGAL.Curve_end end) =>
        CGAL.Sign.ZERO;
}
