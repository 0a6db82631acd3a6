internal unsafe partial class Module1
{
    /// <summary>
    /// Zeroes both 32-bit fields: the owner at offset 0 and the node at offset 4. AreEqual below
    /// calls abn for an iterator whose owner is still zero.
    /// </summary>
    internal static unsafe DA5.B* Construct(DA5.B* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Both iterators must share one nonzero owner at offset 0, otherwise abn is called. Only then
    /// do the node pointers at offset 4 decide the result. Example: owners 500 and 500 with nodes
    /// 620 and 620 return true. With owners 500 and 700, abn is called before any node is compared.
    /// </summary>
    internal static unsafe bool AreEqual(DA5.B* left, DA5.B* right)
    {
        uint container = (uint)*(int*)left;
        if (container == 0u || (int)container != *(int*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    internal static unsafe AT5.B* Construct(AT5.B* self, DEP* source)
    {
        return self;
    }

    /// <summary>
    /// Stores the owner address in the first 32-bit field. GetBoundaryType below never reads it.
    /// </summary>
    internal static unsafe DI2.B* Construct(DI2.B* self, AT5* owner)
    {
        *(int*)self = (int)owner;
        return self;
    }

    /// <summary>
    /// Returns the zero value of Boundary_type for every curve, end and tag. Neither self nor the
    /// curve is read.
    /// </summary>
    internal static unsafe CGAL.Boundary_type GetBoundaryType(DI2.B* self, BR5.H* curve, CGAL.Curve_end end, DM2 tag)
    {
        return default(CGAL.Boundary_type);
    }

    /// <summary>
    /// Same layout as the DI2.B constructor: the owner address goes into the first field.
    /// </summary>
    internal static unsafe DI2.C* Construct(DI2.C* self, AT5* owner)
    {
        *(int*)self = (int)owner;
        return self;
    }

    internal static unsafe CGAL.Boundary_type GetBoundaryType(DI2.C* self, BR5.H* curve, CGAL.Curve_end end, DM2 tag)
    {
        return default(CGAL.Boundary_type);
    }

    internal static unsafe BR5.F* Construct(BR5.F* self, BDN* source, AZQ* context)
    {
        return self;
    }

    internal static unsafe BR5.B* Construct(BR5.B* self, COP* source, AZQ* context)
    {
        return self;
    }

    internal static unsafe BR5.I* Construct(BR5.I* self, DUJ* source)
    {
        return self;
    }

    /// <summary>
    /// Zeroes the four ints at offsets 0 to 12 and the single byte at offset 16, so all 17 written
    /// bytes start at zero.
    /// </summary>
    internal static unsafe AFN* Construct(AFN* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 8 + 4) = 0;
        *((sbyte*)self + 16) = 0;
        return self;
    }

    /// <summary>
    /// The vector keeps begin at offset 4 and the end of used items at offset 8, and each item is
    /// 36 bytes wide. A null begin means no storage and yields 0 without the subtraction. Example:
    /// begin 1000 and end 1108 give 108 / 36 = 3.
    /// </summary>
    internal static unsafe uint GetCount(DQ* self)
    {
        uint first = (uint)*(int*)((byte*)self + 4);
        int count;
        if (first == 0u)
        {
            count = 0;
        }
        else
        {
            count = (*(int*)((byte*)self + 8) - (int)first) / 36;
        }
        return (uint)count;
    }

    /// <summary>
    /// When begin at offset 4 is set, hands the range [begin, end) and the allocator view of self
    /// to A, then passes the block at begin to aba. Begin, end and capacity end are cleared in
    /// every case. That makes GetCount return 0 and makes a second Tidy skip straight to the
    /// clearing.
    /// </summary>
    internal static unsafe void Tidy(DQ* self)
    {
        uint first = (uint)*(int*)((byte*)self + 4);
        if (first != 0u)
        {
            BTA tag = default(BTA);
            A((BR5.H*)first, (BR5.H*)*(int*)((byte*)self + 8), (C9G*)self, tag);
            aba((void*)*(int*)((byte*)self + 4));
        }
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
    }

    internal static unsafe ON* Construct(ON* self, C9G* allocator)
    {
        return self;
    }

    internal static unsafe C9G* Construct(C9G* self)
    {
        return self;
    }

    internal static unsafe C9G* Assign(C9G* self, C9G* other)
    {
        return self;
    }

    /// <summary>
    /// Same layout as GetCount(DQ*), but items are 16 bytes wide. The subtraction binds before the
    /// shift, so this computes (end - begin) &gt;&gt; 4. Example: begin 2000 and end 2048 give 48
    /// &gt;&gt; 4 = 3.
    /// </summary>
    internal static unsafe uint GetCount(CFX* self)
    {
        uint first = (uint)*(int*)((byte*)self + 4);
        int count;
        if (first == 0u)
        {
            count = 0;
        }
        else
        {
            count = *(int*)((byte*)self + 8) - (int)first >> 4;
        }
        return (uint)count;
    }

    /// <summary>
    /// Mirrors Tidy(DQ*) for the 16-byte items, with self viewed as NK for A. The three fields are
    /// cleared whether or not storage existed.
    /// </summary>
    internal static unsafe void Tidy(CFX* self)
    {
        uint first = (uint)*(int*)((byte*)self + 4);
        if (first != 0u)
        {
            BTA tag = default(BTA);
            A((BR5.C*)first, (BR5.C*)*(int*)((byte*)self + 8), (NK*)self, tag);
            aba((void*)*(int*)((byte*)self + 4));
        }
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
    }

    internal static unsafe A9S* Construct(A9S* self, NK* allocator)
    {
        return self;
    }

    internal static unsafe NK* Construct(NK* self)
    {
        return self;
    }

    internal static unsafe NK* Assign(NK* self, NK* other)
    {
        return self;
    }

    /// <summary>
    /// Passes self to A as an AHL, so the first bytes of AKO.C must follow the AHL layout that the
    /// next constructor zeroes.
    /// </summary>
    internal static unsafe AKO.C* Construct(AKO.C* self, BIN first, BIN last)
    {
        A((AHL*)self, first, last);
        return self;
    }

    internal static unsafe AHL* Construct(AHL* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Returns the raw pointer stored at offset 0. AreEqual below compares the same field.
    /// </summary>
    internal static unsafe AKO.D* GetPointer(AHL* self)
    {
        return (AKO.D*)*(int*)self;
    }

    internal static unsafe bool AreEqual(AHL* left, AHL* right)
    {
        return *(int*)left == *(int*)right;
    }

    /// <summary>
    /// The position must lie between the container's begin at offset 4 and its end at offset 8,
    /// both inclusive, so the one-past-end position is accepted. The null test comes first and ||
    /// short-circuits, so a null container is never read. The owner field is zeroed before the
    /// check, and container and position are stored only after the check passes. Example: begin
    /// 1000 and end 1108 accept 1000 through 1108 and reject 1112.
    /// </summary>
    internal static unsafe B9X* Construct(B9X* self, BR5.H* position, A8Z* container)
    {
        *(int*)self = 0;
        if (container == null || (uint)*(int*)((byte*)container + 4) > (uint)position || (uint)position > (uint)*(int*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)self = (int)container;
        *(int*)((byte*)self + 4) = (int)position;
        return self;
    }

    /// <summary>
    /// Same range check and storing order as the overload above, for BR5.C positions.
    /// </summary>
    internal static unsafe C1I* Construct(C1I* self, BR5.C* position, A8Z* container)
    {
        *(int*)self = 0;
        if (container == null || (uint)*(int*)((byte*)container + 4) > (uint)position || (uint)position > (uint)*(int*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)self = (int)container;
        *(int*)((byte*)self + 4) = (int)position;
        return self;
    }

    /// <summary>
    /// Reinterprets the item as an AV0. KQ must therefore carry the cached flag word at offset 12
    /// that EvaluateCached reads and rewrites.
    /// </summary>
    internal static unsafe bool Evaluate(AML* self, KQ* item)
    {
        return EvaluateCached((AV0*)item);
    }

    /// <summary>
    /// Returns the pointer stored at offset 0 of the iterator, typed as a pointer to the element
    /// slot.
    /// </summary>
    internal static unsafe CY3** GetPointer(O7.A* self)
    {
        return (CY3**)*(int*)self;
    }

    internal static unsafe CV** GetPointer(C2V.A* self)
    {
        return (CV**)*(int*)self;
    }

    internal static unsafe A4T* Construct(A4T* self)
    {
        return self;
    }

    internal static unsafe void Destroy(A4T* self)
    {
    }

    internal static unsafe bool Compare(CEK* self, A7W* left, A7W* right)
    {
        return B(left, right);
    }

    internal static unsafe AEQ* Construct(AEQ* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe BKR* Construct(BKR* self)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Copies the shared pointer from other, then adds one to the int at offset 4 of the object it
    /// points to, so each assignment raises that count by one. Other is read before self is
    /// written, so assigning a CAD to itself still adds exactly one. The pointer must not be null,
    /// because the count is incremented without a check.
    /// </summary>
    internal static unsafe CAD* Assign(CAD* self, CAD* other)
    {
        int representation = *(int*)other;
        *(int*)self = representation;
        AR1* shared = (AR1*)representation;
        *(int*)((byte*)shared + 4) = *(int*)((byte*)shared + 4) + 1;
        return self;
    }

    /// <summary>
    /// Same shared-count copy as Assign(CAD*, CAD*), for R8.
    /// </summary>
    internal static unsafe R8* Assign(R8* self, R8* other)
    {
        int representation = *(int*)other;
        *(int*)self = representation;
        AR1* shared = (AR1*)representation;
        *(int*)((byte*)shared + 4) = *(int*)((byte*)shared + 4) + 1;
        return self;
    }

    /// <summary>
    /// Copies each bool as one byte: first goes to offset 0 and second to offset 1.
    /// </summary>
    internal static unsafe CLR* Construct(CLR* self, bool* first, bool* second)
    {
        *(byte*)self = *(byte*)first;
        *((byte*)self + 1) = *(byte*)second;
        return self;
    }

    /// <summary>
    /// Builds an iterator whose container is self and whose position is the end pointer at offset
    /// 8. Begin at offset 4 must not exceed that end, otherwise abn is called. The result's
    /// container field is zeroed before the check.
    /// </summary>
    internal static unsafe A1O* GetEnd(AM2* self, A1O* result)
    {
        CAD* last = (CAD*)*(int*)((byte*)self + 8);
        *(int*)result = 0;
        if ((uint)*(int*)((byte*)self + 4) > (uint)last)
        {
            abn();
        }
        *(int*)result = (int)self;
        *(int*)((byte*)result + 4) = (int)last;
        return result;
    }

    /// <summary>
    /// A null target makes this a no-op. Otherwise A(target, value) performs the construction.
    /// </summary>
    internal static unsafe void ConstructAt(BPB* self, BP2* target, BP2* value)
    {
        if (target != null)
        {
            A(target, value);
        }
    }

    /// <summary>
    /// Returns the int stored at offset 8 as it is, so this count is kept as a field rather than
    /// derived from two pointers.
    /// </summary>
    internal static unsafe uint GetCount(DJA* self)
    {
        return (uint)*(int*)((byte*)self + 8);
    }

    internal static unsafe AP4.A* GetNode(BKL.A* self)
    {
        return (AP4.A*)*(int*)((byte*)self + 4);
    }

    internal static unsafe bool Evaluate(AV0* self)
    {
        return EvaluateCached(self);
    }

    /// <summary>
    /// The B25 part sits at offset 0 of A2, so the base is the same address under another type.
    /// </summary>
    internal static unsafe B25* GetBase(A2* self)
    {
        return (B25*)self;
    }

    /// <summary>
    /// Uses the cached answer from IsFirstSmaller to choose between the A7W at offset 4 and the one
    /// at offset 8. GetLarger returns the other address, so for one A2 the two never return the
    /// same field. Example: if the first value is not smaller, this returns self + 8.
    /// </summary>
    internal static unsafe A7W* GetSmaller(A2* self)
    {
        byte* result;
        if (IsFirstSmaller(self))
        {
            result = (byte*)self + 4;
        }
        else
        {
            result = (byte*)self + 8;
        }
        return (A7W*)result;
    }

    internal static unsafe A7W* GetLarger(A2* self)
    {
        byte* result;
        if (IsFirstSmaller(self))
        {
            result = (byte*)self + 8;
        }
        else
        {
            result = (byte*)self + 4;
        }
        return (A7W*)result;
    }

    /// <summary>
    /// Copies the source into the leading A0W part, then stores the attribute at offset 28, past
    /// the copied part.
    /// </summary>
    internal static unsafe void Construct(BS9* self, A7W* source, BS9.Attribute attribute)
    {
        CopyConstruct((A0W*)self, (A0W*)source);
        *(int*)((byte*)self + 28) = (int)attribute;
    }

    /// <summary>
    /// constructed stays false only if A(target, value) throws. The finally block then passes the
    /// target address twice to A before the exception continues. A null target skips construction
    /// and counts as success.
    /// </summary>
    internal static unsafe void ConstructAt(CCX* self, CY3* target, CY3* value)
    {
        void* memory = target;
        bool constructed = false;
        try
        {
            if (target != null)
            {
                A(target, value);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                A(memory, memory);
            }
        }
    }

    /// <summary>
    /// Items are 12 bytes wide. Storage must exist and the index must be below (end - begin) / 12,
    /// otherwise abn is called. Example: begin 1000 and end 1036 hold 3 items, so index 2 returns
    /// 1024 and index 3 calls abn.
    /// </summary>
    internal static unsafe ASE* GetAt(CQO* self, uint index)
    {
        uint first = (uint)*(int*)((byte*)self + 4);
        if (first == 0u || index >= (uint)((*(int*)((byte*)self + 8) - (int)first) / 12))
        {
            abn();
        }
        return (ASE*)((int)(index * 12u) + *(int*)((byte*)self + 4));
    }

    /// <summary>
    /// Both 32-bit fields, at offsets 0 and 4, must match. Self is not read.
    /// </summary>
    internal static unsafe bool AreEqual(CW* self, CAR* left, CAR* right)
    {
        return *(int*)left == *(int*)right && *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    internal static unsafe BR5.A* Select(BR5* self, BR5.A* item)
    {
        return item;
    }

    internal static unsafe BR5.G* Select(BR5* self, BR5.G* item)
    {
        return item;
    }

    /// <summary>
    /// Same construct-or-recover pattern as ConstructAt(CCX*, ...), for CV targets.
    /// </summary>
    internal static unsafe void ConstructAt(BCM* self, CV* target, CV* value)
    {
        void* memory = target;
        bool constructed = false;
        try
        {
            if (target != null)
            {
                A(target, value);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                A(memory, memory);
            }
        }
    }

    /// <summary>
    /// Same 12-byte bounds check and address arithmetic as GetAt(CQO*, uint), for GA.
    /// </summary>
    internal static unsafe GA* GetAt(BMM* self, uint index)
    {
        uint first = (uint)*(int*)((byte*)self + 4);
        if (first == 0u || index >= (uint)((*(int*)((byte*)self + 8) - (int)first) / 12))
        {
            abn();
        }
        return (GA*)((int)(index * 12u) + *(int*)((byte*)self + 4));
    }

    internal static unsafe bool AreEqual(AK0* self, DJ2* left, DJ2* right)
    {
        return *(int*)left == *(int*)right && *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    internal static unsafe DAZ.A* Construct(DAZ.A* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 8 + 4) = 0;
        return self;
    }

    /// <summary>
    /// Node layout shared with B3.A: the link pointer sits at offset 4 and the value starts at
    /// offset 8.
    /// </summary>
    internal static unsafe B8Y.A** GetLink(B8Y.A* self)
    {
        return (B8Y.A**)((byte*)self + 4);
    }

    internal static unsafe BUC* GetValue(B8Y.A* self)
    {
        return (BUC*)((byte*)self + 8);
    }

    internal static unsafe AFW* Construct(AFW* self, C8K* source)
    {
        return self;
    }

    /// <summary>
    /// The count is not used; the whole node block goes to aba.
    /// </summary>
    internal static unsafe void Deallocate(AAE* self, B8Y.A* node, uint count)
    {
        aba((void*)node);
    }

    /// <summary>
    /// Copies the 32-bit pointer value into the slot only when target is non-null.
    /// </summary>
    internal static unsafe void ConstructAt(BL8* self, B8Y.A** target, B8Y.A** value)
    {
        if (target != null)
        {
            *(int*)target = *(int*)value;
        }
    }

    internal static unsafe void DestroyAt(BL8* self, B8Y.A** target)
    {
    }

    internal static unsafe B3.A** GetLink(B3.A* self)
    {
        return (B3.A**)((byte*)self + 4);
    }

    internal static unsafe A7W* GetValue(B3.A* self)
    {
        return (A7W*)((byte*)self + 8);
    }

    internal static unsafe AZO* Construct(AZO* self, AC5* source)
    {
        return self;
    }

    internal static unsafe void Deallocate(A2C* self, B3.A* node, uint count)
    {
        aba((void*)node);
    }

    internal static unsafe void ConstructAt(CNI* self, B3.A** target, B3.A** value)
    {
        if (target != null)
        {
            *(int*)target = *(int*)value;
        }
    }

    internal static unsafe void DestroyAt(CNI* self, B3.A** target)
    {
    }

    /// <summary>
    /// Zeroes the owner field, stores the node at offset 4, and calls abn on a null owner before
    /// writing it. The owner is therefore written only once it is known to be non-null.
    /// </summary>
    internal static unsafe BLS.B* Construct(BLS.B* self, B8Y.A* node, BLS* owner)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = (int)node;
        if (owner == null)
        {
            abn();
        }
        *(int*)self = (int)owner;
        return self;
    }

    internal static unsafe DA5.B* Construct(DA5.B* self, B3.A* node, DA5* owner)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = (int)node;
        if (owner == null)
        {
            abn();
        }
        *(int*)self = (int)owner;
        return self;
    }

    internal static unsafe BGB.A* Construct(BGB.A* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 8 + 4) = 0;
        return self;
    }

    /// <summary>
    /// Begin, end and capacity end at offsets 4, 8 and 12 are reset first, so a zero count returns
    /// false and leaves the vector empty. Counts above 119304647 go to zv. 119304647 * 36 =
    /// 4294967292, which is the largest multiple of 36 that fits in 32 bits. After A returns the
    /// block, begin and end both point at it and capacity end lies count * 36 bytes further on.
    /// Example: count 4 at address 5000 gives 5000, 5000 and 5144.
    /// </summary>
    internal static unsafe bool AllocateStorage(DQ* self, uint count)
    {
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        if (count == 0u)
        {
            return false;
        }
        if (119304647u < count)
        {
            zv();
        }
        BR5.H* storage = A((C9G*)self, count);
        *(int*)((byte*)self + 4) = (int)storage;
        *(int*)((byte*)self + 8) = (int)storage;
        *(int*)((byte*)self + 12) = (int)count * 36 + (int)storage;
        return true;
    }

    /// <summary>
    /// Passes the range and the allocator view of self to A with a default BTA tag. The block
    /// holding the range is not released here.
    /// </summary>
    internal static unsafe void DestroyRange(DQ* self, BR5.H* first, BR5.H* last)
    {
        BTA tag = default(BTA);
        A(first, last, (C9G*)self, tag);
    }

    internal static unsafe void Deallocate(C9G* self, BR5.H* storage, uint count)
    {
        aba((void*)storage);
    }

    /// <summary>
    /// Same steps as AllocateStorage(DQ*) for 16-byte items. The limit 268435455 keeps 268435455 *
    /// 16 = 4294967280 within 32 bits. Example: count 2 at 6000 gives begin 6000, end 6000 and
    /// capacity end 6032.
    /// </summary>
    internal static unsafe bool AllocateStorage(CFX* self, uint count)
    {
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        *(int*)((byte*)self + 12) = 0;
        if (count == 0u)
        {
            return false;
        }
        if (268435455u < count)
        {
            zx();
        }
        BR5.C* storage = A((NK*)self, count);
        *(int*)((byte*)self + 4) = (int)storage;
        *(int*)((byte*)self + 8) = (int)storage;
        *(int*)((byte*)self + 12) = (int)count * 16 + (int)storage;
        return true;
    }

    internal static unsafe void DestroyRange(CFX* self, BR5.C* first, BR5.C* last)
    {
        BTA tag = default(BTA);
        A(first, last, (NK*)self, tag);
    }

    internal static unsafe void Deallocate(NK* self, BR5.C* storage, uint count)
    {
        aba((void*)storage);
    }

    /// <summary>
    /// Same inclusive range check on the container's begin and end as the B9X constructor.
    /// </summary>
    internal static unsafe CPW* Construct(CPW* self, BR5.H* position, A8Z* container)
    {
        *(int*)self = 0;
        if (container == null || (uint)*(int*)((byte*)container + 4) > (uint)position || (uint)position > (uint)*(int*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)self = (int)container;
        *(int*)((byte*)self + 4) = (int)position;
        return self;
    }

    internal static unsafe PO* Construct(PO* self, BR5.C* position, A8Z* container)
    {
        *(int*)self = 0;
        if (container == null || (uint)*(int*)((byte*)container + 4) > (uint)position || (uint)position > (uint)*(int*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)self = (int)container;
        *(int*)((byte*)self + 4) = (int)position;
        return self;
    }

    internal static unsafe A1O* Construct(A1O* self, CAD* position, A8Z* container)
    {
        *(int*)self = 0;
        if (container == null || (uint)*(int*)((byte*)container + 4) > (uint)position || (uint)position > (uint)*(int*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)self = (int)container;
        *(int*)((byte*)self + 4) = (int)position;
        return self;
    }

    /// <summary>
    /// Returns the zero value of Boundary_type whatever curve and end are given.
    /// </summary>
    internal static unsafe CGAL.Boundary_type GetBoundaryType(BR5.A* self, BR5.H* curve, CGAL.Curve_end end)
    {
        return default(CGAL.Boundary_type);
    }

    internal static unsafe CGAL.Boundary_type GetBoundaryType(BR5.G* self, BR5.H* curve, CGAL.Curve_end end)
    {
        return default(CGAL.Boundary_type);
    }

    internal static unsafe AM1* Construct(AM1* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe ADJ* Construct(ADJ* self)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Caches the answer from M in bits 6 and 7 of the 16-bit word at offset 12: state 0 means not
    /// computed, 1 means false and 2 means true. The mask 65343 clears only those two bits, so the
    /// other 14 bits keep their values. A state of 3 is returned as true without calling M.
    /// Example: word 5 has state 0; if M returns true the word becomes 133, and the next call reads
    /// state 2 and returns true without calling M.
    /// </summary>
    internal static unsafe bool EvaluateCached(AV0* self)
    {
        ushort flags = *(ushort*)((byte*)self + 12);
        ushort state = (ushort)((flags & 192) >> 6);
        if (state == 0)
        {
            bool result = M(self);
            if (result)
            {
                *(ushort*)((byte*)self + 12) = (ushort)(flags & 65343 | 128);
            }
            else
            {
                *(ushort*)((byte*)self + 12) = (ushort)(flags & 65343 | 64);
            }
            return result;
        }
        return state != 1;
    }

    /// <summary>
    /// Caches in the low two bits of the byte at offset 12: 0 means not yet known, 2 means the
    /// first is smaller, 1 means otherwise. Equal values are stored as 1 without calling C; C is
    /// called only when the values differ, and a negative result marks the first as smaller. The
    /// mask 252 keeps the upper six bits. Once cached, the answer no longer follows changes to the
    /// values at offsets 4 and 8.
    /// </summary>
    internal static unsafe bool IsFirstSmaller(A2* self)
    {
        byte flags = *((byte*)self + 12);
        if ((flags & 3) == 0)
        {
            uint first = (uint)*(int*)((byte*)self + 4);
            uint second = (uint)*(int*)((byte*)self + 8);
            if (first != second && (int)C(first, second) < 0)
            {
                *((byte*)self + 12) = (byte)(flags & 252 | 2);
            }
            else
            {
                *((byte*)self + 12) = (byte)(flags & 252 | 1);
            }
        }
        return (*((byte*)self + 12) & 3) == 2;
    }

    internal static unsafe BR1.A* GetNode(BLM.C* self)
    {
        return (BR1.A*)*(int*)((byte*)self + 4);
    }

    internal static unsafe DGM.A* GetNode(AFV.B* self)
    {
        return (DGM.A*)*(int*)((byte*)self + 4);
    }

    internal static unsafe B8Y* Construct(B8Y* self, C8K* source)
    {
        return self;
    }

    internal static unsafe B3* Construct(B3* self, AC5* source)
    {
        return self;
    }

    /// <summary>
    /// Passes the value inside the node, at offset 8 where GetValue points, to A. The node memory
    /// itself is not released here.
    /// </summary>
    internal static unsafe void DestroyAt(A2C* self, B3.A* node)
    {
        A((A7W*)((byte*)node + 8));
    }

    /// <summary>
    /// Equals the limit checked in AllocateStorage(DQ*); the two must stay the same.
    /// </summary>
    internal static unsafe uint GetMaxCount(DQ* self)
    {
        return 119304647u;
    }

    internal static unsafe uint GetMaxCount(CFX* self)
    {
        return 268435455u;
    }

    /// <summary>
    /// Same inclusive range check as the other iterator constructors, for CAD positions.
    /// </summary>
    internal static unsafe H6* Construct(H6* self, CAD* position, A8Z* container)
    {
        *(int*)self = 0;
        if (container == null || (uint)*(int*)((byte*)container + 4) > (uint)position || (uint)position > (uint)*(int*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)self = (int)container;
        *(int*)((byte*)self + 4) = (int)position;
        return self;
    }

    internal static unsafe CGAL.Boundary_type GetBoundaryType(BR5.A* self, BR5.H* curve, CGAL.Curve_end end, Q5 tag)
    {
        return default(CGAL.Boundary_type);
    }

    internal static unsafe CGAL.Boundary_type GetBoundaryType(BR5.G* self, BR5.H* curve, CGAL.Curve_end end, Q5 tag)
    {
        return default(CGAL.Boundary_type);
    }

    internal static unsafe WL* Construct(WL* self)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Fixed limit that does not depend on self.
    /// </summary>
    internal static unsafe uint GetMaxCount(BKL* self)
    {
        return 1073741823u;
    }

    internal static unsafe void ConstructAt(AFD* self, void** target, void** value)
    {
        if (target != null)
        {
            *(int*)target = *(int*)value;
        }
    }

    internal static unsafe AZ6* Select(C2Y* self, AZ6* item)
    {
        return item;
    }

    internal static unsafe uint GetMaxCount(BLM* self)
    {
        return 1073741823u;
    }

    internal static unsafe void ConstructAt(C5Q* self, BK2** target, BK2** value)
    {
        if (target != null)
        {
            *(int*)target = *(int*)value;
        }
    }

    internal static unsafe uint GetMaxCount(AFV* self)
    {
        return 1073741823u;
    }

    internal static unsafe void ConstructAt(A53* self, BS7** target, BS7** value)
    {
        if (target != null)
        {
            *(int*)target = *(int*)value;
        }
    }

    internal static unsafe uint GetMaxCount(C9G* self)
    {
        return 119304647u;
    }

    /// <summary>
    /// Equals the limit checked in AllocateStorage(CFX*).
    /// </summary>
    internal static unsafe uint GetMaxCount(NK* self)
    {
        return 268435455u;
    }

    /// <summary>
    /// Applies the same owner checks as AreEqual(H6*, H6*), so a zero or mismatched owner calls abn
    /// rather than returning true.
    /// </summary>
    internal static unsafe bool AreNotEqual(H6* left, H6* right)
    {
        uint container = (uint)*(int*)left;
        if (container == 0u || (int)container != *(int*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) != *(int*)((byte*)right + 4);
    }

    internal static unsafe uint GetMaxCount(AFD* self)
    {
        return 1073741823u;
    }

    internal static unsafe ATJ* GetBase(B25* self)
    {
        return (ATJ*)self;
    }

    /// <summary>
    /// Reads the pointer at offset 0 and returns the address 8 bytes past it as the first double.
    /// The coordinates live in the pointed-to object, not in self.
    /// </summary>
    internal static unsafe double* GetCoordinates(ATJ* self)
    {
        return (double*)(*(int*)self + 8);
    }

    internal static unsafe uint GetMaxCount(C5Q* self)
    {
        return 1073741823u;
    }

    internal static unsafe uint GetMaxCount(A53* self)
    {
        return 1073741823u;
    }

    internal static unsafe bool AreEqual(H6* left, H6* right)
    {
        uint container = (uint)*(int*)left;
        if (container == 0u || (int)container != *(int*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    /// <summary>
    /// Returns a default BTA. The arguments serve only to select this overload.
    /// </summary>
    internal static unsafe BTA GetIteratorCategory(ASE** first, ASE** last)
    {
        return default(BTA);
    }

    internal static unsafe BTA GetIteratorCategory(GA** first, GA** last)
    {
        return default(BTA);
    }

    /// <summary>
    /// Works in bytes. The count is the pointer distance divided by 4, and A receives destination,
    /// byte count, source and byte count. Returns the position just after the copied block. An
    /// empty range skips A and returns destination. Example: first 100 and last 112 give count 3
    /// and 12 bytes, and the result is destination + 12.
    /// </summary>
    internal static unsafe uint* CopyUninitialized(uint* first, uint* last, uint* destination, B5F* allocator)
    {
        uint count = (uint)((int)last - (int)first >> 2);
        int byteCount = (int)count * 4;
        uint* end = (uint*)((byte*)destination + byteCount);
        if (count > 0u)
        {
            A((void*)destination, (uint)byteCount, (void*)first, (uint)byteCount);
        }
        return end;
    }

    internal static unsafe uint* GetPointer(uint** self)
    {
        return (uint*)*(int*)self;
    }

    /// <summary>
    /// Writes *value into each slot of [first, last). Equal pointers write nothing, and last must
    /// be reachable from first in single steps.
    /// </summary>
    internal static unsafe void Fill(uint* first, uint* last, uint* value)
    {
        while (first != last)
        {
            *first = *value;
            first++;
        }
    }

    internal static unsafe CM5* Construct(CM5* self, uint** first, uint** last)
    {
        return self;
    }

    internal static unsafe CSU GetIteratorCategory(uint** iterator)
    {
        return default(CSU);
    }

    /// <summary>
    /// Places the copied block so that it ends at destinationEnd, and returns the block's start.
    /// The tag arguments only select this overload. Example: first 100, last 116 and destinationEnd
    /// 300 copy 16 bytes to 284 and return 284.
    /// </summary>
    internal static unsafe uint* CopyBackward(uint* first, uint* last, uint* destinationEnd, CM5 category, CSU scalarTag, B29 rangeTag)
    {
        int count = (int)last - (int)first >> 2;
        int byteCount = count * 4;
        uint* destination = (uint*)((byte*)destinationEnd - byteCount);
        if (count > 0)
        {
            A((void*)destination, (uint)byteCount, (void*)first, (uint)byteCount);
        }
        return destination;
    }

    internal static unsafe BJV GetIteratorCategory(uint** first, uint** last)
    {
        return default(BJV);
    }

    /// <summary>
    /// Writes *value into count consecutive slots starting at destination, and a count of 0 writes
    /// nothing. The allocator and tags are not read.
    /// </summary>
    internal static unsafe void FillUninitialized(uint* destination, uint count, uint* value, B5F* allocator, BJV category, B29 rangeTag)
    {
        uint remaining = count;
        uint* current = destination;
        while (remaining > 0u)
        {
            *current = *value;
            remaining--;
            current++;
        }
    }

    /// <summary>
    /// Writes the same handle at offsets 20 and 40, which keeps both fields in step. The BK2
    /// overload below has a single field at offset 24.
    /// </summary>
    internal static unsafe void SetHandle(CGH* self, CY3* handle)
    {
        *(int*)((byte*)self + 20) = (int)handle;
        *(int*)((byte*)self + 40) = (int)handle;
    }

    internal static unsafe void SetHandle(BK2* self, CY3* handle)
    {
        *(int*)((byte*)self + 24) = (int)handle;
    }

    /// <summary>
    /// found is cleared first, so every early return reports false; only an exact match under
    /// LOWER_BOUND sets it true. A zero root at offset 4 returns null. Keys are compared as
    /// unsigned ints at offset 0 of each node. Smaller targets follow the pointer at offset 16 and
    /// larger ones the pointer at offset 12. If C rejects the root, the result is the successor of
    /// the root.
    /// </summary>
    internal static unsafe B22.A* FindBound(B22* self, B22.Bound_type bound, CY3** key, DOO.A* hint, bool* found)
    {
        *found = false;
        uint root = (uint)*(int*)((byte*)self + 4);
        if (root == 0u)
        {
            return null;
        }
        B22.A* node = (B22.A*)root;
        B22.A* parent = node;
        if (C(self, node))
        {
            uint target = (uint)*(int*)key;
            int sign = 0;
            while (true)
            {
                uint nodeKey = (uint)*(int*)node;
                if (target < nodeKey)
                {
                    sign = -1;
                    parent = node;
                    node = (B22.A*)*(int*)((byte*)node + 16);
                }
                else if (target > nodeKey)
                {
                    sign = 1;
                    parent = node;
                    node = (B22.A*)*(int*)((byte*)node + 12);
                }
                else
                {
                    break;
                }
                // When the descent leaves the valid nodes, a last step to the left means parent is
                // already the first larger node. After a last step to the right, the answer is the
                // successor of parent.
                if (!C(self, node))
                {
                    if (sign == -1)
                    {
                        return parent;
                    }
                    return successor(parent);
                }
            }
            // Walks back through predecessor while the preceding node has kind 0 or 1 and the same key.
            // With equal keys 5, 5, 5, the first of the three is returned, not whichever one the
            // descent hit.
            if (bound == B22.Bound_type.LOWER_BOUND)
            {
                *found = true;
                parent = predecessor(node);
                while (parent != null
                    && (*((sbyte*)parent + 4) == 0 || *((sbyte*)parent + 4) == 1)
                    && (uint)*(int*)parent == target)
                {
                    node = parent;
                    parent = predecessor(parent);
                }
                return node;
            }
            // For any bound other than LOWER_BOUND, steps forward past the run of equal keys. It
            // stops at the first node whose key differs or whose kind is not 0 or 1, or at null.
            // Example: keys 3, 5, 5, 7 with target 5 return the node holding 7.
            do
            {
                node = successor(node);
            }
            while (node != null
                && (*((sbyte*)node + 4) == 0 || *((sbyte*)node + 4) == 1)
                && (uint)*(int*)node == target);
            return node;
        }
        return successor(parent);
    }

    /// <summary>
    /// Leaves the first field zero and records the owner at offset 4.
    /// </summary>
    internal static unsafe A6T* Construct(A6T* self, BLS* owner)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = (int)owner;
        return self;
    }

    internal static unsafe CTL* Construct(CTL* self, DA5* owner)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = (int)owner;
        return self;
    }

    /// <summary>
    /// Writes the handle at offsets 36 and 56, keeping the pair in step. The BS7 overload below
    /// uses offset 40 alone.
    /// </summary>
    internal static unsafe void SetHandle(C5U* self, CV* handle)
    {
        *(int*)((byte*)self + 36) = (int)handle;
        *(int*)((byte*)self + 56) = (int)handle;
    }

    internal static unsafe void SetHandle(BS7* self, CV* handle)
    {
        *(int*)((byte*)self + 40) = (int)handle;
    }
}
