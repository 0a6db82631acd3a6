/*
 * Implements the low-level parts of several 32-bit native containers by working on raw memory at
 * fixed byte offsets. The vectors keep their begin, end and capacity-end pointers at +4, +8 and
 * +12. The checked iterators pair an owner pointer at +0 with a position at +4, and the bit
 * iterators add a bit offset at +8. Assignment for BMM picks between overwriting in place,
 * overwriting then appending, and reallocating, using AllocateStorage and the size and capacity
 * helpers, which read those same three pointers. Iterators are built with the owner slot zeroed
 * first and written last, and every iterator comparison first checks for a shared nonzero owner,
 * calling abn otherwise.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using size_t = System.UInt32;
using ptrdiff_t = System.Int32;

#pragma warning disable 1591

internal partial class Module1
{
    /// <summary>
    /// Reads the 32-bit field at byte 60 of the C5U and reports true for any nonzero value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool apy(C5U* self)
    {
        return 0 != (*((int*)((byte*)(self) + 60)));
    }

    /// <summary>
    /// Returns the node's own address as the slot of its first link, which sits at offset 0. A
    /// below gives the second link at +4, and GetValue gives the DJ2 payload at +8.
    /// </summary>
    internal static unsafe ASW.A** B(ASW.A* node)
    {
        return (ASW.A**)node;
    }

    internal static unsafe ASW.A** A(ASW.A* node)
    {
        return ((ASW.A**)((byte*)(node) + 4));
    }

    /// <summary>
    /// Builds an iterator in the caller's result buffer: +4 takes the pointer stored at the table's
    /// +4, and +0 takes the table itself. Unlike the node-and-owner constructors below, this one
    /// makes no null check on table.
    /// </summary>
    internal static unsafe GA.A* A(GA* table, GA.A* result)
    {
        *(int*)((byte*)(result) + 4) = (*((int*)((byte*)(table) + 4)));
        *(int*)(result) = (int)(table);
        return (result);
    }

    /// <summary>
    /// Frees the node block through aba. The allocator and count are never read, so the whole block
    /// is released whatever count is passed.
    /// </summary>
    internal static unsafe void A(DJ1* allocator, ASW.A* node, size_t count)
    {
        Module1.aba(node);
    }

    /// <summary>
    /// Per-node destroy hook with no work to do; the memory itself goes through the free above.
    /// </summary>
    internal static unsafe void A(DJ1* allocator, ASW.A* node)
    {
    }

    /// <summary>
    /// Assigns other's 12-byte GA elements to self and returns self. Each count is (end - begin) /
    /// 12, and a null begin counts as empty without reading end. The cases are: other empty, other
    /// no larger than self's size, other no larger than self's capacity, and otherwise a full
    /// reallocation.
    /// </summary>
    internal static unsafe BMM* A(BMM* self, BMM* other)
    {
        // Self-assignment returns self at once without touching either range.
        if ((self) != (other))
        {
            size_t otherBegin = (size_t)(*((int*)((byte*)(other) + 4)));
            ptrdiff_t otherEnd = 0;
            ptrdiff_t otherCount = 0;
            // When other has no storage, otherEnd and otherCount both stay 0, and control falls
            // into the empty branch.
            if (otherBegin != 0)
            {
                otherEnd = *((int*)((byte*)(other) + 8));
                otherCount = (ptrdiff_t)((otherEnd - (ptrdiff_t)otherBegin) / 12/*sizeof(GA)*/);
            }
            if (otherCount == 0)
            {
                // An empty source empties self through the one-argument A overload, leaving no
                // elements to copy.
                Module1.A(self);
            }
            else
            {
                ptrdiff_t needed = otherCount;
                size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
                ptrdiff_t size;
                if (begin == 0)
                {
                    size = 0;
                }
                else
                {
                    size = (ptrdiff_t)((*((int*)((byte*)(self) + 8)) - (ptrdiff_t)begin) / 12/*sizeof(GA)*/);
                }
                BTA tag = default(BTA);
                // The counts are compared as unsigned. Example: self holds 5 and other holds 3, so
                // 3 <= 5. The three elements are copied over self's first three slots, and
                // A(otherBegin, otherEnd, begin) returns the slot after the last copy, begin + 36.
                // The leftover range from there to self's old end then goes, with the allocator
                // view and a default tag, to the four-argument A.
                if ((size_t)(needed) <= (size_t)(size))
                {
                    GA* newEnd = Module1.A(otherBegin, otherEnd, begin);
                    Module1.A(newEnd, *((int*)((byte*)(self) + 8)), (ACF*)(self), tag);
                    // Other's size is read again from its own pointers, and self's end becomes
                    // begin + size * 12; in the example that is begin + 36.
                    size_t otherBeginAgain = (size_t)(*((int*)((byte*)(other) + 4)));
                    ptrdiff_t otherSize;
                    if (otherBeginAgain == 0)
                    {
                        otherSize = 0;
                    }
                    else
                    {
                        otherSize = (ptrdiff_t)((*((int*)((byte*)(other) + 8)) - (ptrdiff_t)otherBeginAgain) / 12/*sizeof(GA)*/);
                    }
                    *((int*)((byte*)(self) + 8)) = (ptrdiff_t)(otherSize * 12/*sizeof(GA)*/ + (*((int*)((byte*)(self) + 4))));
                }
                else
                {
                    ptrdiff_t neededCapacity = otherCount;
                    ptrdiff_t capacity;
                    if (begin == 0)
                    {
                        capacity = 0;
                    }
                    else
                    {
                        capacity = (ptrdiff_t)((*((int*)((byte*)(self) + 12)) - (ptrdiff_t)begin) / 12/*sizeof(GA)*/);
                    }
                    // Reached when self has fewer elements than other but enough reserved room.
                    // Example: self has size 2 and capacity 4, and other has size 3. middle is
                    // otherBegin + 24, the first two elements are copied onto self's existing
                    // ones, and A(self, middle, otherEnd, selfEnd) places the third past the old
                    // end. Its return value becomes self's new end.
                    if ((size_t)(neededCapacity) <= (size_t)(capacity))
                    {
                        GA* middle = (GA*)(Module1.size(self) * 12/*sizeof(GA)*/ + otherBegin);
                        Module1.A(otherBegin, middle, begin);
                        *((int*)((byte*)(self) + 8)) = Module1.A(self, middle, *((int*)((byte*)(other) + 8)), *((int*)((byte*)(self) + 8)));
                    }
                    else
                    {
                        // Capacity is too small, so the old elements are destroyed and their
                        // storage freed before new storage is taken. AllocateStorage then resets
                        // all three pointers.
                        if (begin != 0)
                        {
                            Module1.A(begin, *((int*)((byte*)(self) + 8)), (ACF*)(self), tag);
                            Module1.aba(*((int*)((byte*)(self) + 4)));
                        }
                        // AllocateStorage returns false for a zero count and leaves the vector
                        // empty, so copy-construction only happens when storage was allocated.
                        if (Module1.AllocateStorage(self, Module1.size(other)))
                        {
                            *((int*)((byte*)(self) + 8)) = Module1.A(self, *((int*)((byte*)(other) + 4)), *((int*)((byte*)(other) + 8)), *((int*)((byte*)(self) + 4)));
                        }
                    }
                }
            }
        }
        return (self);
    }

    /// <summary>
    /// Element count as (end - begin) / 12, where a null begin gives 0 without reading end.
    /// Example: 60 bytes between begin and end gives 5.
    /// </summary>
    internal static unsafe size_t size(BMM* self)
    {
        size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
        ptrdiff_t size;
        if (begin == 0)
        {
            size = 0;
        }
        else
        {
            size = (ptrdiff_t)((*((int*)((byte*)(self) + 8)) - (ptrdiff_t)begin) / 12/*sizeof(GA)*/);
        }
        return (size_t)(size);
    }

    /// <summary>
    /// Checked element access. An empty vector, or an index not below the size, sends control to
    /// abn before the address begin + index * 12 is formed. Example: index 2 in a 5-element vector
    /// gives begin + 24.
    /// </summary>
    internal static unsafe GA* awa(BMM* self, size_t index)
    {
        size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
        bool inRange = false;
        if (begin != 0)
        {
            ptrdiff_t size = (ptrdiff_t)((*((int*)((byte*)(self) + 8)) - (ptrdiff_t)begin) / 12/*sizeof(GA)*/);
            inRange = index < (size_t)(size);
        }
        if (!inRange)
        {
            Module1.abn();
        }
        return (GA*)(((ptrdiff_t)(index) * 12/*sizeof(GA)*/) + (*((int*)((byte*)(self) + 4))));
    }

    /// <summary>
    /// Hands the range [first, last) to the four-argument A, with self viewed as its ACF allocator
    /// and a default BTA tag. This is the same call the assignment above makes on its leftover
    /// tail.
    /// </summary>
    internal static unsafe void A(BMM* self, GA* first, GA* last)
    {
        BTA tag = default(BTA);
        Module1.A(first, last, (ACF*)(self), tag);
    }

    /// <summary>
    /// Frees the block at items through aba; count and allocator are unused.
    /// </summary>
    internal static unsafe void A(ACF* allocator, GA* items, size_t count)
    {
        Module1.aba(items);
    }

    /// <summary>
    /// Hashes a DJ2 key from its two 32-bit words. The first word's 16-bit halves are swapped by
    /// the paired shifts, and the result is XORed with the second word. Example: first 0x00010002
    /// and second 0x00000003 give 0x00020001 ^ 3 = 0x00020002. unchecked lets a negative int word
    /// convert to uint without trapping.
    /// </summary>
    internal static unsafe size_t A(ADZ* hasher, DJ2* key)
    {
        unchecked
        {
            uint first = (uint)(*((int*)(key)));
            return ((first >> 16 | first << 16) ^ (*((uint*)((byte*)(key) + 4))));
        }
    }

    /// <summary>
    /// Fills a node iterator. The owner slot is zeroed and the node stored first; a null owner then
    /// goes to abn, and only after that check is the owner written. The A62.D, BLM.C, BTG.A, AFV.B,
    /// BKL.A, ASE.B and GA.A constructors below repeat this order.
    /// </summary>
    internal static unsafe CHR.B* A(CHR.B* self, CKH.A* node, CHR* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Compares two iterators by the node pointer at +4. A zero owner on self, or owners that
    /// differ, goes to abn before the positions are read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(CHR.B* self, CHR.B* other)
    {
        uint owner = *((uint*)(self));
        if (owner == 0 || (uint)(owner) != *(uint*)(other))
        {
            Module1.abn();
        }
        return *((int*)((byte*)(self) + 4)) == (*((int*)((byte*)(other) + 4)));
    }

    /// <summary>
    /// Reads the node pointer back out of the iterator's +4 slot.
    /// </summary>
    internal static unsafe CKH.A* GetNode(CHR.B* self)
    {
        return (CKH.A*)(*((int*)((byte*)(self) + 4)));
    }

    internal static unsafe A62.D* A(A62.D* self, DT6.A* node, A62* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Second link of a BR1 node at +4; GetValue below gives its BK2 pointer payload at +8.
    /// </summary>
    internal static unsafe BR1.A** A(BR1.A* node)
    {
        return ((BR1.A**)((byte*)(node) + 4));
    }

    internal static unsafe BK2** GetValue(BR1.A* node)
    {
        return ((BK2**)((byte*)(node) + 8));
    }

    /// <summary>
    /// Building from a C5Q copies no state, so the object is returned as is.
    /// </summary>
    internal static unsafe BWL* A(BWL* self, C5Q* source)
    {
        return (self);
    }

    internal static unsafe void A(AH3* allocator, BR1.A* node, size_t count)
    {
        Module1.aba(node);
    }

    /// <summary>
    /// Construct hook for a stored pointer: copies the value at source into target. A null target
    /// skips the write, and in that case source is never read.
    /// </summary>
    internal static unsafe void A(DH4* allocator, BR1.A** target, BR1.A** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    /// <summary>
    /// Matching destroy hook; a plain pointer needs no cleanup.
    /// </summary>
    internal static unsafe void A(DH4* allocator, BR1.A** target)
    {
    }

    /// <summary>
    /// Default iterator with owner and node both zero. The equality checks send such an iterator to
    /// abn.
    /// </summary>
    internal static unsafe BLM.C* auf(BLM.C* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    internal static unsafe BLM.C* A(BLM.C* self, BR1.A* node, BLM* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Second link of a DGM node at +4; GetValue below gives its BS7 pointer payload at +8.
    /// </summary>
    internal static unsafe DGM.A** A(DGM.A* node)
    {
        return ((DGM.A**)((byte*)(node) + 4));
    }

    internal static unsafe BS7** GetValue(DGM.A* node)
    {
        return ((BS7**)((byte*)(node) + 8));
    }

    internal static unsafe CAU* A(CAU* self, A53* source)
    {
        return (self);
    }

    internal static unsafe void A(DQO* allocator, DGM.A* node, size_t count)
    {
        Module1.aba(node);
    }

    /// <summary>
    /// Same construct hook as the BR1 one above, for DGM node pointers.
    /// </summary>
    internal static unsafe void A(DBM* allocator, DGM.A** target, DGM.A** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    internal static unsafe void A(DBM* allocator, DGM.A** target)
    {
    }

    internal static unsafe BTG.A* A(BTG.A* self, DDX.A* node, BTG* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Default AFV.B iterator with both slots zero, the counterpart of auf.
    /// </summary>
    internal static unsafe AFV.B* aul(AFV.B* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    internal static unsafe AFV.B* A(AFV.B* self, DGM.A* node, AFV* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Builds a position iterator checked against the container's element range. A null container,
    /// or a position below the begin at +4 or above the end at +8, goes to abn. The end itself is
    /// accepted, so a past-the-end position is valid. Example: with begin 1000 and end 1036,
    /// positions 1000 through 1036 pass.
    /// </summary>
    internal static unsafe A2Q* A(A2Q* self, ASE* position, A8Z* container)
    {
        *((int*)(self)) = 0;
        if (container == null || ((uint)(*((int*)((byte*)(container) + 4))) > (uint)(position)) || !((uint)(position) <= (uint)(*((int*)((byte*)(container) + 8)))))
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(container);
        *((int*)((byte*)(self) + 4)) = (int)(position);
        return (self);
    }

    /// <summary>
    /// Default C2C iterator, owner and position both zero.
    /// </summary>
    internal static unsafe C2C* A(C2C* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    /// <summary>
    /// Equality for C2C iterators, with the same owner check before the positions are compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(C2C* self, C2C* other)
    {
        uint owner = (uint)(*((int*)(self)));
        if (owner == 0 || (int)(owner) != (*((int*)(other))))
        {
            Module1.abn();
        }
        return (*((int*)((byte*)(self) + 4))) == (*((int*)((byte*)(other) + 4)));
    }

    /// <summary>
    /// Tests a single bit. The mask is 1 shifted left by the bit offset at +8, and it is ANDed with
    /// the word that awj returns for self. Example: offset 5 gives mask 0x20, so a word of 0x24
    /// yields true. C# takes only the low five bits of the shift count.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(CQM* self)
    {
        uint mask = (1u << (*((int*)((byte*)(self) + 8))));
        ptrdiff_t isSet;
        if (0 == ((*((uint*)(Module1.awj(self)))) & mask))
        {
            isSet = 0;
        }
        else
        {
            isSet = 1;
        }
        return (byte)isSet != 0;
    }

    /// <summary>
    /// Returns the same single-bit mask that the test above builds.
    /// </summary>
    internal static unsafe size_t awk(CQM* self)
    {
        return (1u << (*((int*)((byte*)(self) + 8))));
    }

    /// <summary>
    /// Copies a bit iterator. The word pointer and bit offset are copied first, other's owner is
    /// checked for zero through abn, and the owner is copied last.
    /// </summary>
    internal static unsafe CLB* A(CLB* self, CLB* other)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (*((int*)((byte*)(other) + 4)));
        *((int*)((byte*)(self) + 8)) = (*((int*)((byte*)(other) + 8)));
        if ((*((int*)(other))) == 0)
        {
            Module1.abn();
        }
        *((int*)(self)) = (*((int*)(other)));
        return (self);
    }

    /// <summary>
    /// Same range check as the A2Q constructor, here for a GA position.
    /// </summary>
    internal static unsafe CYY* A(CYY* self, GA* position, A8Z* container)
    {
        *((int*)(self)) = 0;
        if (container == null || ((uint)(*((int*)((byte*)(container) + 4))) > (uint)(position)) || !((uint)(position) <= (uint)(*((int*)((byte*)(container) + 8)))))
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(container);
        *((int*)((byte*)(self) + 4)) = (int)(position);
        return (self);
    }

    internal static unsafe AQE* A(AQE* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(AQE* self, AQE* other)
    {
        uint owner = (uint)(*((int*)(self)));
        if (owner == 0 || (int)(owner) != (*((int*)(other))))
        {
            Module1.abn();
        }
        return (*((int*)((byte*)(self) + 4))) == (*((int*)((byte*)(other) + 4)));
    }

    /// <summary>
    /// Converts a BUM bit iterator into a CQM in result, carrying over the same word, offset and
    /// owner. The owner check happens before the owner is written.
    /// </summary>
    internal static unsafe CQM* A(BUM* self, CQM* result)
    {
        *((int*)(result)) = 0;
        *((int*)((byte*)(result) + 4)) = (*((int*)((byte*)(self) + 4)));
        *((int*)((byte*)(result) + 8)) = (*((int*)((byte*)(self) + 8)));
        if ((*((int*)(self))) == 0)
        {
            Module1.abn();
        }
        *((int*)(result)) = (*((int*)(self)));
        return (result);
    }

    /// <summary>
    /// Default ASE.B iterator, both slots zeroed.
    /// </summary>
    internal static unsafe ASE.B* A(ASE.B* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool B(ASE.A* self, ASE.A* other)
    {
        uint owner = (uint)(*((int*)(self)));
        if (owner == 0 || (int)(owner) != (*((int*)(other))))
        {
            Module1.abn();
        }
        return (byte)((byte)((((*((int*)((byte*)(self) + 4))) == (*((int*)((byte*)(other) + 4)))) ? 1 : 0) == 0 ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Forwards the comparison with self, both operands and the traits reinterpreted as E6, BUC and
    /// A7W views.
    /// </summary>
    internal static unsafe CGAL.Sign A(BR5.J* self, BR5.H* first, BR5.H* second, BR5.C* traits)
    {
        return Module1.A((E6*)(self), (BUC*)(first), (BUC*)(second), (A7W*)(traits));
    }

    internal static unsafe GA.A* A(GA.A* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool B(GA.B* self, GA.B* other)
    {
        uint owner = (uint)(*((int*)(self)));
        if (owner == 0 || (int)(owner) != (*((int*)(other))))
        {
            Module1.abn();
        }
        return (byte)((byte)((((*((int*)((byte*)(self) + 4))) == (*((int*)((byte*)(other) + 4)))) ? 1 : 0) == 0 ? 1 : 0)) != 0;
    }

    internal static unsafe void A(BYI* self)
    {
    }

    internal static unsafe void A(BUC.B* self)
    {
    }

    /// <summary>
    /// Zeroes only the first 4-byte slot and returns self. The CT4, A9V, AMM, D3, C2X and IJ
    /// overloads below do the same.
    /// </summary>
    internal static unsafe BYA* A(BYA* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe CT4* A(CT4* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe A9V* A(A9V* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe AMM* A(AMM* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe D3* A(D3* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe C2X* A(C2X* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe IJ* A(IJ* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    /// <summary>
    /// Returns a fixed limit without reading self.
    /// </summary>
    internal static unsafe size_t C(AM2* self)
    {
        return 1073741823;
    }

    /// <summary>
    /// Initializes a B67 bit container. +0 is zeroed, and the B0J word vector embedded at +4 has
    /// its begin, end and capacity-end slots zeroed; those are bytes +8, +12 and +16 of self.
    /// </summary>
    internal static unsafe B67* arl(B67* self)
    {
        *((int*)(self)) = 0;
        B0J* words = (B0J*)((byte*)(self) + 4);
        *((int*)((byte*)(words) + 4)) = 0;
        *((int*)((byte*)(words) + 8)) = 0;
        *((int*)((byte*)(words) + 12)) = 0;
        return (self);
    }

    /// <summary>
    /// Begin iterator over the word vector. It checks begin &lt;= end before storing self as owner
    /// and begin as position. Two null pointers pass the check.
    /// </summary>
    internal static unsafe BK1* B(B0J* self, BK1* result)
    {
        uint* first = (uint*)(*((int*)((byte*)(self) + 4)));
        *((int*)(result)) = 0;
        if (!((uint)(first) <= (uint)(*((int*)((byte*)(self) + 8)))))
        {
            Module1.abn();
        }
        *((int*)(result)) = (int)(self);
        *((int*)((byte*)(result) + 4)) = (int)(first);
        return (result);
    }

    /// <summary>
    /// Frees the word block through aba when begin is non-null. It then zeroes begin, end and
    /// capacity-end so later size reads see an empty vector.
    /// </summary>
    internal static unsafe void A(B0J* self)
    {
        uint begin = (uint)(*((int*)((byte*)(self) + 4)));
        if (begin != 0)
        {
            Module1.aba(begin);
        }
        *((int*)((byte*)(self) + 4)) = 0;
        *((int*)((byte*)(self) + 8)) = 0;
        *((int*)((byte*)(self) + 12)) = 0;
    }

    internal static unsafe size_t GetMaxCount(CHR* self)
    {
        return 1073741823;
    }

    internal static unsafe AW6* A(AW6* self, B5F* source)
    {
        return (self);
    }

    /// <summary>
    /// Construct hook for CKH node pointers, with the same null-target skip as the others.
    /// </summary>
    internal static unsafe void A(CXF* allocator, CKH.A** target, CKH.A** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    /// <summary>
    /// Returns the result buffer untouched.
    /// </summary>
    internal static unsafe CRR* A(A4P* self, CRR* result)
    {
        return (result);
    }

    /// <summary>
    /// Node iterator constructor for BKL.A, following the zero, check, then write-owner order.
    /// </summary>
    internal static unsafe BKL.A* A(BKL.A* self, AP4.A* node, BKL* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Reinterprets the pointer in self's first slot; aiy below does the same for DTT.
    /// </summary>
    internal static unsafe AKO.E* avf(DQN* self)
    {
        return (AKO.E*)(*((int*)(self)));
    }

    internal static unsafe AKO.D* aiy(DTT* self)
    {
        return (AKO.D*)(*((int*)(self)));
    }

    /// <summary>
    /// Zeroes the pair of 4-byte slots at +12 and +16, leaving the first 12 bytes as they were; avl
    /// does the same for CNG.
    /// </summary>
    internal static unsafe B06* asb(B06* self)
    {
        *((int*)((byte*)(self) + 12)) = 0;
        *((int*)((byte*)(self) + 12 + 4)) = 0;
        return (self);
    }

    internal static unsafe CNG* avl(CNG* self)
    {
        *((int*)((byte*)(self) + 12)) = 0;
        *((int*)((byte*)(self) + 12 + 4)) = 0;
        return (self);
    }

    internal static unsafe C55* A(C55* self, QL* source)
    {
        return (self);
    }

    internal static unsafe void A(CTR* allocator, DT6.A** target, DT6.A** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    /// <summary>
    /// Resets begin, end and capacity-end to zero first, so a false return for a zero count leaves
    /// an empty vector. A count above 357913941, the value GetMaxCount(WB*) returns, calls R before
    /// the allocation. On success, begin and end both point at the new block, and capacity-end is
    /// set to items + count * 12. Example: count 4 gives capacity-end = items + 48.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateStorage(WB* self, size_t count)
    {
        *((int*)((byte*)(self) + 4)) = 0;
        *((int*)((byte*)(self) + 8)) = 0;
        *((int*)((byte*)(self) + 12)) = 0;
        if (count == 0)
        {
            return false;
        }
        if (357913941 < count)
        {
            Module1.R();
        }
        C2Z* items = Module1.A((A3J*)(self), count);
        *((int*)((byte*)(self) + 4)) = (int)(items);
        *((int*)((byte*)(self) + 8)) = (int)(items);
        *((int*)((byte*)(self) + 12)) = (int)(count * 12/*sizeof(C2Z)*/ + ((ptrdiff_t)items));
        return true;
    }

    /// <summary>
    /// Stores the value awx returns for self at +4 and zeroes the slot at +8.
    /// </summary>
    internal static unsafe ASE* A(ASE* self)
    {
        *((int*)((byte*)(self) + 4)) = (int)(Module1.awx(self));
        *((int*)((byte*)(self) + 8)) = 0;
        return (self);
    }

    /// <summary>
    /// Delegates entirely to awy.
    /// </summary>
    internal static unsafe void B(ASE* self)
    {
        Module1.awy(self);
    }

    /// <summary>
    /// Reserved slots as (capacity-end - begin) / 12, with zero for a null begin. Example: 120
    /// reserved bytes give 10.
    /// </summary>
    internal static unsafe size_t capacity(CQO* self)
    {
        size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
        ptrdiff_t capacity;
        if (begin == 0)
        {
            capacity = 0;
        }
        else
        {
            capacity = (ptrdiff_t)((*((int*)((byte*)(self) + 12)) - (ptrdiff_t)begin) / 12/*sizeof(ASE)*/);
        }
        return (size_t)(capacity);
    }

    /// <summary>
    /// Same reset, limit check and layout as the WB version, with Q called for an oversized count.
    /// The element size is 12 bytes for ASE.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateStorage(CQO* self, size_t count)
    {
        *((int*)((byte*)(self) + 4)) = 0;
        *((int*)((byte*)(self) + 8)) = 0;
        *((int*)((byte*)(self) + 12)) = 0;
        if (count == 0)
        {
            return false;
        }
        if (357913941 < count)
        {
            Module1.Q();
        }
        ASE* items = Module1.A((DC7*)(self), count);
        *((int*)((byte*)(self) + 4)) = (int)(items);
        *((int*)((byte*)(self) + 8)) = (int)(items);
        *((int*)((byte*)(self) + 12)) = (int)(count * 12/*sizeof(ASE)*/ + ((ptrdiff_t)items));
        return true;
    }

    internal static unsafe CRT* A(CRT* self, DC7* source)
    {
        return (self);
    }

    /// <summary>
    /// Stateless allocator: default and copy construction both return self.
    /// </summary>
    internal static unsafe DC7* A(DC7* self)
    {
        return (self);
    }

    internal static unsafe DC7* A(DC7* self, DC7* other)
    {
        return (self);
    }

    internal static unsafe CFW* A(CFW* self, C5R* source)
    {
        return (self);
    }

    internal static unsafe void A(DOA* allocator, DDX.A** target, DDX.A** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    /// <summary>
    /// Stores the value axd returns for self at +4 and zeroes +8, the GA counterpart of the ASE
    /// version above.
    /// </summary>
    internal static unsafe GA* A(GA* self)
    {
        *((int*)((byte*)(self) + 4)) = (int)(Module1.axd(self));
        *((int*)((byte*)(self) + 8)) = 0;
        return (self);
    }

    /// <summary>
    /// Delegates entirely to axe.
    /// </summary>
    internal static unsafe void B(GA* self)
    {
        Module1.axe(self);
    }

    internal static unsafe size_t capacity(BMM* self)
    {
        size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
        ptrdiff_t capacity;
        if (begin == 0)
        {
            capacity = 0;
        }
        else
        {
            capacity = (ptrdiff_t)((*((int*)((byte*)(self) + 12)) - (ptrdiff_t)begin) / 12/*sizeof(GA)*/);
        }
        return (size_t)(capacity);
    }

    /// <summary>
    /// Storage setup used by the reallocating branch of the assignment above. It zeroes all three
    /// pointers, returns false for zero, calls aao above 357913941, and otherwise leaves begin ==
    /// end at the new block with room for count elements.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocateStorage(BMM* self, size_t count)
    {
        *((int*)((byte*)(self) + 4)) = 0;
        *((int*)((byte*)(self) + 8)) = 0;
        *((int*)((byte*)(self) + 12)) = 0;
        if (count == 0)
        {
            return false;
        }
        if (357913941 < count)
        {
            Module1.aao();
        }
        GA* items = Module1.A((ACF*)(self), count);
        *((int*)((byte*)(self) + 4)) = (int)(items);
        *((int*)((byte*)(self) + 8)) = (int)(items);
        *((int*)((byte*)(self) + 12)) = (int)(count * 12/*sizeof(GA)*/ + ((ptrdiff_t)items));
        return true;
    }

    internal static unsafe ALT* A(ALT* self, ACF* source)
    {
        return (self);
    }

    internal static unsafe ACF* A(ACF* self)
    {
        return (self);
    }

    internal static unsafe ACF* A(ACF* self, ACF* other)
    {
        return (self);
    }

    /// <summary>
    /// Node pointer from the A62.D iterator's +4 slot.
    /// </summary>
    internal static unsafe DT6.A* GetNode(A62.D* self)
    {
        return (DT6.A*)(*((int*)((byte*)(self) + 4)));
    }

    internal static unsafe BR1* A(BR1* self, C5Q* source)
    {
        return (self);
    }

    /// <summary>
    /// Destroy hook for BR1 nodes with nothing to release; the DGM one below is the same.
    /// </summary>
    internal static unsafe void A(AH3* allocator, BR1.A* node)
    {
    }

    internal static unsafe DGM* A(DGM* self, A53* source)
    {
        return (self);
    }

    internal static unsafe void A(DQO* allocator, DGM.A* node)
    {
    }

    internal static unsafe DDX.A* GetNode(BTG.A* self)
    {
        return (DDX.A*)(*((int*)((byte*)(self) + 4)));
    }

    /// <summary>
    /// Same range-checked construction as for A2Q, producing a C2C over ASE positions.
    /// </summary>
    internal static unsafe C2C* A(C2C* self, ASE* position, A8Z* container)
    {
        *((int*)(self)) = 0;
        if (container == null || ((uint)(*((int*)((byte*)(container) + 4))) > (uint)(position)) || !((uint)(position) <= (uint)(*((int*)((byte*)(container) + 8)))))
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(container);
        *((int*)((byte*)(self) + 4)) = (int)(position);
        return (self);
    }

    /// <summary>
    /// Builds a CQM from a CLB with the same copy order and owner check as the CLB copy above.
    /// </summary>
    internal static unsafe CQM* A(CQM* self, CLB* other)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (*((int*)((byte*)(other) + 4)));
        *((int*)((byte*)(self) + 8)) = (*((int*)((byte*)(other) + 8)));
        if ((*((int*)(other))) == 0)
        {
            Module1.abn();
        }
        *((int*)(self)) = (*((int*)(other)));
        return (self);
    }

    /// <summary>
    /// Converts a bit iterator to an absolute bit index. The owner's word vector sits at owner + 4,
    /// and its begin is checked against its end through abn. The index is (word - begin) / 4 * 32 +
    /// offset. Example: a word 8 bytes past begin with offset 5 gives 2 * 32 + 5 = 69.
    /// </summary>
    internal static unsafe size_t A(CLB* self)
    {
        uint* firstWord;
        B0J* words;
        size_t bitOffset = (size_t)(*((int*)((byte*)(self) + 8)));
        words = (B0J*)((*((int*)(self))) + 4);
        firstWord = (uint*)(*((int*)((byte*)(words) + 4)));
        if (!((uint)(firstWord) <= (uint)(*((int*)((byte*)(words) + 8)))))
        {
            Module1.abn();
        }
        return (size_t)(((*((int*)((byte*)(self) + 4)) - ((ptrdiff_t)firstWord) >> 2) * 32 + ((ptrdiff_t)bitOffset)));
    }

    internal static unsafe AQE* A(AQE* self, GA* position, A8Z* container)
    {
        *((int*)(self)) = 0;
        if (container == null || ((uint)(*((int*)((byte*)(container) + 4))) > (uint)(position)) || !((uint)(position) <= (uint)(*((int*)((byte*)(container) + 8)))))
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(container);
        *((int*)((byte*)(self) + 4)) = (int)(position);
        return (self);
    }

    /// <summary>
    /// Starts a bit iterator at bit 0 of word. The null-owner check precedes writing the owner.
    /// </summary>
    internal static unsafe BUM* A(BUM* self, uint* word, B67* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(word);
        *((int*)((byte*)(self) + 8)) = 0;
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    /// <summary>
    /// Moves the bit iterator by offset bits through the AQ5 overload, working on self in place and
    /// returning it.
    /// </summary>
    internal static unsafe BUM* B(BUM* self, ptrdiff_t offset)
    {
        Module1.A((AQ5*)(self), offset);
        return (self);
    }

    /// <summary>
    /// Signed distance in bits between two bit iterators: the whole words between the word pointers
    /// times 32, minus other's offset, plus self's. Example: self one word ahead at offset 3, other
    /// at offset 30, gives 32 - 30 + 3 = 5.
    /// </summary>
    internal static unsafe ptrdiff_t A(BUM* self, AQ5* other)
    {
        return ((*((int*)((byte*)(self) + 4)) - (*((int*)((byte*)(other) + 4))) >> 2) * 32 - (*((int*)((byte*)(other) + 8))) + (*((int*)((byte*)(self) + 8))));
    }

    /// <summary>
    /// Node iterator for ASE, storing a DPX.A node under the usual owner check.
    /// </summary>
    internal static unsafe ASE.B* A(ASE.B* self, DPX.A* node, ASE* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    internal static unsafe ASE.A* A(ASE.A* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(ASE.A* self, ASE.A* other)
    {
        uint owner = (uint)(*((int*)(self)));
        if (owner == 0 || (int)(owner) != (*((int*)(other))))
        {
            Module1.abn();
        }
        return (*((int*)((byte*)(self) + 4))) == (*((int*)((byte*)(other) + 4)));
    }

    internal static unsafe BR5.J* A(BR5.J* self, E6* source)
    {
        return (self);
    }

    /// <summary>
    /// GA.A node iterator. Unlike the table-based builder near the top, this one checks the owner
    /// for null.
    /// </summary>
    internal static unsafe GA.A* A(GA.A* self, ASW.A* node, GA* owner)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = (int)(node);
        if (owner == null)
        {
            Module1.abn();
        }
        *((int*)(self)) = (int)(owner);
        return (self);
    }

    internal static unsafe GA.B* A(GA.B* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(GA.B* self, GA.B* other)
    {
        uint owner = (uint)(*((int*)(self)));
        if (owner == 0 || (int)(owner) != (*((int*)(other))))
        {
            Module1.abn();
        }
        return (*((int*)((byte*)(self) + 4))) == (*((int*)((byte*)(other) + 4)));
    }

    /// <summary>
    /// Records source and index with no range or null check.
    /// </summary>
    internal static unsafe BUC.B* A(BUC.B* self, BUC* source, ptrdiff_t index)
    {
        *((int*)(self)) = (int)(source);
        *((int*)((byte*)(self) + 4)) = index;
        return (self);
    }

    /// <summary>
    /// Two pointers read from a CAR: B takes +0 and A takes +4.
    /// </summary>
    internal static unsafe CGH* B(CAR* self)
    {
        return (CGH*)(*((int*)((byte*)(self) + 0)));
    }

    internal static unsafe CGH* A(CAR* self)
    {
        return (CGH*)(*((int*)((byte*)(self) + 4)));
    }

    /// <summary>
    /// The two DJ2 words as C5U pointers. B reads +0 and A reads +4, the same pair the hash above
    /// combines.
    /// </summary>
    internal static unsafe C5U* B(DJ2* self)
    {
        return (C5U*)(*((int*)(self)));
    }

    internal static unsafe C5U* A(DJ2* self)
    {
        return (C5U*)(*((int*)((byte*)(self) + 4)));
    }

    /// <summary>
    /// Same-kind or BUG-first pairs forward straight to the three-argument comparison.
    /// </summary>
    internal static unsafe CGAL.Sign A(CRR* self, KQ* first, KQ* second, A7W* traits)
    {
        return Module1.A(first, second, (A7W*)(traits));
    }

    internal static unsafe CGAL.Sign A(CRR* self, BUG* first, BUG* second, A7W* traits)
    {
        return Module1.A(first, second, (A7W*)(traits));
    }

    internal static unsafe CGAL.Sign A(CRR* self, BUG* first, KQ* second, A7W* traits)
    {
        return Module1.A(first, second, (A7W*)(traits));
    }

    /// <summary>
    /// Answers the KQ-then-BUG order by running the reversed comparison. sign starts at -1 and
    /// flips to +1 unless A(second, first) is POSITIVE. So POSITIVE maps to NEGATIVE, while
    /// NEGATIVE and ZERO both map to POSITIVE, and ZERO never comes out of this overload.
    /// </summary>
    internal static unsafe CGAL.Sign A(CRR* self, KQ* first, BUG* second, A7W* traits)
    {
        ptrdiff_t sign = -1;
        if (Module1.A(second, first, (A7W*)(traits)) != CGAL.Sign.POSITIVE)
        {
            sign = -sign;
        }
        return (CGAL.Sign)sign;
    }

    internal static unsafe DNF* A(DNF* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe B2D* A(B2D* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    internal static unsafe BO9* A(BO9* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    /// <summary>
    /// Untyped slot at +8 of an AP4 node.
    /// </summary>
    internal static unsafe void** ajc(AP4.A* node)
    {
        return ((void**)((byte*)(node) + 8));
    }
    internal static unsafe size_t GetMaxCount(DK* self)
    {
        return 1073741823;
    }

    /// <summary>
    /// Largest uint value; unchecked lets the cast from -1 wrap.
    /// </summary>
    internal static unsafe size_t GetMaxCount(B67* self)
    {
        return unchecked((size_t)(-1));
    }

    /// <summary>
    /// Words needed for bitCount bits, rounding up: 0 gives 0, 1 and 32 give 1, 33 gives 2. Because
    /// the addition is unchecked, a bitCount of 4294967265 or more wraps; for example 4294967295
    /// gives 30 &gt;&gt; 5 = 0.
    /// </summary>
    internal static size_t A(size_t bitCount)
    {
    unchecked
        {
        return ((bitCount + 31) >> 5);
    }
    }

    internal static unsafe B0J* aws(B0J* self)
    {
        *((int*)((byte*)(self) + 4)) = 0;
        *((int*)((byte*)(self) + 8)) = 0;
        *((int*)((byte*)(self) + 12)) = 0;
        return (self);
    }

    /// <summary>
    /// End iterator over the word vector: stores end as the position after the begin &lt;= end
    /// check.
    /// </summary>
    internal static unsafe BK1* A(B0J* self, BK1* result)
    {
        uint* last = (uint*)(*((int*)((byte*)(self) + 8)));
        *((int*)(result)) = 0;
        if (!((uint)(*((int*)((byte*)(self) + 4))) <= (uint)(last)))
        {
            Module1.abn();
        }
        *((int*)(result)) = (int)(self);
        *((int*)((byte*)(result) + 4)) = (int)(last);
        return (result);
    }

    /// <summary>
    /// Word count as (end - begin) &gt;&gt; 2, because words are 4 bytes. Example: 12 bytes give 3,
    /// and a null begin gives 0.
    /// </summary>
    internal static unsafe size_t C(B0J* self)
    {
        size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
        ptrdiff_t size;
        if (begin == 0)
        {
            size = 0;
        }
        else
        {
            size = (ptrdiff_t)((*((int*)((byte*)(self) + 8)) - (ptrdiff_t)begin) >> 2);
        }
        return (size_t)(size);
    }

    /// <summary>
    /// Checked word access. An empty vector or an index not below the count goes to abn, and the
    /// address is begin + index * 4.
    /// </summary>
    internal static unsafe uint* A(B0J* self, size_t index)
    {
        size_t begin = (size_t)(*((int*)((byte*)(self) + 4)));
        bool inRange = false;
        if (begin != 0)
        {
            ptrdiff_t size = (ptrdiff_t)((*((int*)((byte*)(self) + 8)) - (ptrdiff_t)begin) >> 2);
            inRange = index < (size_t)(size);
        }
        if (!inRange)
        {
            Module1.abn();
        }
        return (uint*)(((ptrdiff_t)(index) * 4/*sizeof(uint)*/) + (*((int*)((byte*)(self) + 4))));
    }

    /// <summary>
    /// Range destroy for plain words, with nothing to run per element.
    /// </summary>
    internal static unsafe void A(B0J* self, uint* first, uint* last)
    {
    }

    /// <summary>
    /// Frees the word block through aba; count is unused.
    /// </summary>
    internal static unsafe void A(B5F* allocator, uint* words, size_t count)
    {
        Module1.aba(words);
    }

    internal static unsafe size_t GetMaxCount(B5F* self)
    {
        return 1073741823;
    }

    internal static unsafe CKH* A(CKH* self, B5F* source)
    {
        return (self);
    }

    /// <summary>
    /// Runs ahf on self viewed as XF, then returns self.
    /// </summary>
    internal static unsafe A7Y* ady(A7Y* self)
    {
        Module1.ahf((XF*)(self));
        return (self);
    }

    /// <summary>
    /// Zeroes both 4-byte slots; HH below is initialized the same way.
    /// </summary>
    internal static unsafe AQ0* anj(AQ0* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    internal static unsafe HH* A(HH* self)
    {
        *((int*)(self)) = 0;
        *((int*)((byte*)(self) + 4)) = 0;
        return (self);
    }

    internal static unsafe size_t GetMaxCount(A62* self)
    {
        return 1073741823;
    }

    internal static unsafe DT6* A(DT6* self, QL* source)
    {
        return (self);
    }

    internal static unsafe void A(QL* allocator, CGH** target, CGH** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    internal static unsafe ANK.B* aog(ANK.B* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    /// <summary>
    /// Begin iterator over the WB vector, with the same begin &lt;= end check as the word vector
    /// version.
    /// </summary>
    internal static unsafe AWC* B(WB* self, AWC* result)
    {
        C2Z* first = (C2Z*)(*((int*)((byte*)(self) + 4)));
        *((int*)(result)) = 0;
        if (!((uint)(first) <= (uint)(*((int*)((byte*)(self) + 8)))))
        {
            Module1.abn();
        }
        *((int*)(result)) = (int)(self);
        *((int*)((byte*)(result) + 4)) = (int)(first);
        return (result);
    }

    /// <summary>
    /// End iterator over the WB vector, checked the same way.
    /// </summary>
    internal static unsafe AWC* A(WB* self, AWC* result)
    {
        C2Z* last = (C2Z*)(*((int*)((byte*)(self) + 8)));
        *((int*)(result)) = 0;
        if (!((uint)(*((int*)((byte*)(self) + 4))) <= (uint)(last)))
        {
            Module1.abn();
        }
        *((int*)(result)) = (int)(self);
        *((int*)((byte*)(result) + 4)) = (int)(last);
        return (result);
    }

    internal static unsafe size_t GetMaxCount(WB* self)
    {
        return 357913941;
    }

    /// <summary>
    /// CAR payload at +8 of a DPX.A node, whose two pointers are read by the CAR accessors above.
    /// </summary>
    internal static unsafe CAR* GetValue(DPX.A* node)
    {
        return ((CAR*)((byte*)(node) + 8));
    }

    internal static unsafe AM0* A(AM0* self, ASQ* source)
    {
        return (self);
    }

    internal static unsafe ASQ* A(ASQ* self)
    {
        return (self);
    }

    internal static unsafe ASQ* A(ASQ* self, ASQ* other)
    {
        return (self);
    }

    internal static unsafe size_t GetMaxCount(CQO* self)
    {
        return 357913941;
    }

    internal static unsafe size_t GetMaxCount(BTG* self)
    {
        return 1073741823;
    }

    internal static unsafe DDX* A(DDX* self, C5R* source)
    {
        return (self);
    }

    /// <summary>
    /// Construct hook for C5U pointers, with the same null-target skip.
    /// </summary>
    internal static unsafe void A(C5R* allocator, C5U** target, C5U** source)
    {
        if (target != null)
        {
            *target = *source;
        }
    }

    internal static unsafe A12.B* apu(A12.B* self)
    {
        *((int*)(self)) = 0;
        return (self);
    }

    /// <summary>
    /// DJ2 payload at +8 of an ASW.A node, the key type hashed above.
    /// </summary>
    internal static unsafe DJ2* GetValue(ASW.A* node)
    {
        return ((DJ2*)((byte*)(node) + 8));
    }

    internal static unsafe MN* A(MN* self, LQ* source)
    {
        return (self);
    }

    internal static unsafe LQ* A(LQ* self)
    {
        return (self);
    }
}
