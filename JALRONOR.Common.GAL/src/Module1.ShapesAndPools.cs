/*
 * Low-level helpers over raw 32-bit memory layouts: building and comparing checked iterators,
 * copying shape records and their coordinate lists, keeping reference counts and shared handles,
 * running fixed-size node pools, and turning native shape records into Geometry Polyline, Line and
 * Arc objects. Pointers are stored as 32-bit ints. Vector-like containers keep their begin, end
 * and capacity-end addresses at offsets 4, 8 and 12, and iterators keep their container at offset
 * 0 and their position at offset 4. The iterator helpers check positions against those bounds and
 * call abn when a check fails. The conversion methods at the end read coordinate lists through
 * CoordinateAt, using the same 40-byte coordinate stride as the copy helpers.
 */
using System;
using System.Runtime.InteropServices;
using JALRONOR.Common.Geometry;
using Line = JALRONOR.Common.Geometry.Line;

internal partial class Module1
{
    #region functions

    /// <summary>
    /// Builds a checked iterator, with the container address at offset 0 and the position at offset
    /// 4. The position must lie between the container's begin (offset 4) and end (offset 8), both
    /// included, so one-past-the-end is accepted. With begin 0x100 and end 0x150, position 0x150
    /// passes and 0x154 makes it call abn.
    /// </summary>
    internal static unsafe VY* ConstructIterator(VY* iterator, B03* position, A8Z* container)
    {
        *(int*)iterator = 0;
        if (container == null || *(uint*)((byte*)container + 4) > (uint)position || (uint)position > *(uint*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)iterator = (int)container;
        *(int*)((byte*)iterator + 4) = (int)position;
        return iterator;
    }

    /// <summary>
    /// Comparing needs the left iterator to be bound to a container and both iterators to share it;
    /// otherwise abn is called before the positions at offset 4 are compared. The result is
    /// marshalled as a single byte for native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(A6N* left, A6N* right)
    {
        uint container = *(uint*)left;
        if (container == 0u || (int)container != *(int*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    /// <summary>
    /// Copies a range of 20-byte shape records by copy-constructing the coordinate list 4 bytes
    /// into each record into the matching destination record. The returned end is computed up front
    /// from the byte length: three records span 60 bytes, 60 / 20 * 20 = 60, so the result is
    /// destination + 60. The first != last guard keeps the do-while from running once on an empty
    /// range.
    /// </summary>
    internal static unsafe A1N* CopyShapes(A1N* first, A1N* last, A1N* destination)
    {
        A1N* result = (A1N*)((byte*)destination + ((byte*)last - (byte*)first) / 20 * 20);
        if (first != last)
        {
            // The cursor points at the list inside each record, so the loop's end test subtracts 4
            // to compare it with the record address held in last.
            byte* coordinates = (byte*)first + 4;
            // Adding this fixed distance to a source list address gives the matching destination
            // list. Records are copied front to back, one CopyConstruct call per record.
            int offset = (int)((byte*)destination - (byte*)first);
            do
            {
                CopyConstruct((S5*)(coordinates + offset), (S5*)coordinates);
                coordinates += 20;
            }
            while (coordinates - 4 != (byte*)last);
        }
        return result;
    }

    /// <summary>
    /// The Dereference overloads only read the pointer stored at the given address.
    /// </summary>
    internal static unsafe B03* Dereference(B03** pointer)
    {
        return *pointer;
    }

    /// <summary>
    /// IteratorCategory returns the category it is given, and the IteratorTag overloads return
    /// default tag values. They only select overloads and read nothing through the pointers.
    /// </summary>
    internal static unsafe CM5* IteratorCategory(CM5* category, B03** first, B03** last)
    {
        return category;
    }

    internal static unsafe BTA IteratorTag(B03** first, B03** last)
    {
        return default(BTA);
    }

    internal static unsafe A1N* Dereference(A1N** pointer)
    {
        return *pointer;
    }

    internal static unsafe CM5* IteratorCategory(CM5* category, A1N** first, A1N** last)
    {
        return category;
    }

    internal static unsafe BTA IteratorTag(A1N** first, A1N** last)
    {
        return default(BTA);
    }

    /// <summary>
    /// Behaves like the three-argument CopyShapes. The category and tag arguments only pick this
    /// overload and are never read.
    /// </summary>
    internal static unsafe A1N* CopyShapes(A1N* first, A1N* last, A1N* destination, CM5 category, BTA tag, B29 scalarTag)
    {
        A1N* result = (A1N*)((byte*)destination + ((byte*)last - (byte*)first) / 20 * 20);
        if (first != last)
        {
            byte* coordinates = (byte*)first + 4;
            int offset = (int)((byte*)destination - (byte*)first);
            do
            {
                CopyConstruct((S5*)(coordinates + offset), (S5*)coordinates);
                coordinates += 20;
            }
            while (coordinates - 4 != (byte*)last);
        }
        return result;
    }

    internal static unsafe BTA IteratorTag(BGK** first, BGK** last)
    {
        return default(BTA);
    }

    /// <summary>
    /// Reads the raw position at offset 4 of an iterator without any container check.
    /// </summary>
    internal static unsafe B03* IteratorPosition(A6N* iterator)
    {
        return (B03*)*(int*)((byte*)iterator + 4);
    }

    internal static unsafe BTA IteratorTag(A6N* iterator, B03** pointer)
    {
        return default(BTA);
    }

    /// <summary>
    /// Ignores the tag and returns the stored pointer.
    /// </summary>
    internal static unsafe B03* Unwrap(B03** pointer, A3S tag)
    {
        return *pointer;
    }

    /// <summary>
    /// Copies 40-byte coordinate elements front to back, moving the four doubles at offsets 8
    /// through 32. The first 8 bytes of each destination element are left as they were. The result
    /// is the destination end, so two elements give destination + 80.
    /// </summary>
    internal static unsafe B03* CopyCoordinates(B03* first, B03* last, B03* destination, CBK category, BTA tag, B29 scalarTag)
    {
        while (first != last)
        {
            *(double*)((byte*)destination + 8) = *(double*)((byte*)first + 8);
            *(double*)((byte*)destination + 16) = *(double*)((byte*)first + 16);
            *(double*)((byte*)destination + 24) = *(double*)((byte*)first + 24);
            *(double*)((byte*)destination + 32) = *(double*)((byte*)first + 32);
            destination = (B03*)((byte*)destination + 40);
            first = (B03*)((byte*)first + 40);
        }
        return destination;
    }

    /// <summary>
    /// Returns the begin address kept at offset 4 of the shape vector, typed as the first A1N
    /// record.
    /// </summary>
    internal static unsafe A1N* ShapeVectorStart(DJE* shapes)
    {
        return (A1N*)*(int*)((byte*)shapes + 4);
    }

    internal static unsafe BTA IteratorTag(DJE* shapes, A1N** pointer)
    {
        return default(BTA);
    }

    internal static unsafe A1N* Unwrap(A1N** pointer, A3S tag)
    {
        return *pointer;
    }

    /// <summary>
    /// Element-by-element variant that copy-constructs the list at offset 4 of each 20-byte record.
    /// It returns the advanced destination, which is destination itself when the range is empty.
    /// </summary>
    internal static unsafe A1N* CopyShapes(A1N* first, A1N* last, A1N* destination, CBK category, BTA tag, B29 scalarTag)
    {
        while (first != last)
        {
            CopyConstruct((S5*)((byte*)destination + 4), (S5*)((byte*)first + 4));
            destination = (A1N*)((byte*)destination + 20);
            first = (A1N*)((byte*)first + 20);
        }
        return destination;
    }

    /// <summary>
    /// A null target is skipped without error. If CopyConstruct throws, A is called on the target
    /// before the exception propagates.
    /// </summary>
    internal static unsafe void ConstructCoordinate(AU5* allocator, B03* target, B03* source)
    {
        // constructed turns true only after CopyConstruct returns or when the target is null, so
        // the finally block acts only on an exception.
        bool constructed = false;
        try
        {
            if (target != null)
            {
                CopyConstruct(target, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                A((void*)target, (void*)target);
            }
        }
    }

    /// <summary>
    /// The tag only selects this overload; the result is the same raw position as the one-argument
    /// form.
    /// </summary>
    internal static unsafe B03* IteratorPosition(A6N* iterator, C3G tag)
    {
        return (B03*)*(int*)((byte*)iterator + 4);
    }

    internal static unsafe A1N* ShapeVectorStart(DJE* shapes, C3G tag)
    {
        return (A1N*)*(int*)((byte*)shapes + 4);
    }

    /// <summary>
    /// The same guarded construction as the allocator overload, for callers that pass no allocator.
    /// </summary>
    internal static unsafe void ConstructCoordinate(B03* target, B03* source)
    {
        bool constructed = false;
        try
        {
            if (target != null)
            {
                CopyConstruct(target, source);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                A((void*)target, (void*)target);
            }
        }
    }

    /// <summary>
    /// Reads the same begin slot at offset 4 as ShapeVectorStart.
    /// </summary>
    internal static unsafe A1N* ShapeVectorFirst(DJE* shapes)
    {
        return (A1N*)*(int*)((byte*)shapes + 4);
    }

    internal static unsafe B03* IteratorPointer(A6N* iterator)
    {
        return (B03*)*(int*)((byte*)iterator + 4);
    }

    /// <summary>
    /// A non-zero begin address is handed to aba. Then begin, end and capacity end are all zeroed,
    /// so the vector reads as empty and a repeated call passes nothing to aba.
    /// </summary>
    internal static unsafe void FreeStorage(ASN* vector)
    {
        uint* begin = (uint*)((byte*)vector + 4);
        if (*begin != 0u)
        {
            aba((void*)*begin);
        }
        *begin = 0u;
        *(int*)((byte*)vector + 8) = 0;
        *(int*)((byte*)vector + 12) = 0;
    }

    /// <summary>
    /// Each Destroy overload sends its value to the matching teardown call, treating it as CCP or
    /// CS.
    /// </summary>
    internal static unsafe void Destroy(DAH* value)
    {
        A((CCP*)value);
    }

    internal static unsafe void Destroy(AS4* value)
    {
        A((CCP*)value);
    }

    internal static unsafe void Destroy(C32* value)
    {
        B((CS*)value);
    }

    internal static void InitializeEpsilonBound()
    {
        yy = A(1d, -52) + 1d;
    }

    /// <summary>
    /// Stores the number at offset 0 and a saturation flag at offset 4. The flag is 1 for
    /// int.MaxValue, -1 for int.MinValue and int.MinValue + 1, and 0 otherwise. For example, 5
    /// gives 0 and -2147483647 gives -1.
    /// </summary>
    internal static unsafe BRK* InitializeSaturated(BRK* value, int number)
    {
        *(int*)value = number;
        *(int*)((byte*)value + 4) = 0;
        if (number == int.MaxValue)
        {
            *(int*)((byte*)value + 4) = 1;
        }
        else if (number <= -2147483647)
        {
            *(int*)((byte*)value + 4) = -1;
        }
        return value;
    }

    /// <summary>
    /// Gives the same flag as InitializeSaturated for every int, because number &gt;= int.MaxValue
    /// can only hold at int.MaxValue.
    /// </summary>
    internal static unsafe BRK* AssignSaturated(BRK* value, int number)
    {
        *(int*)value = number;
        *(int*)((byte*)value + 4) = 0;
        if (number >= int.MaxValue)
        {
            *(int*)((byte*)value + 4) = 1;
        }
        else if (number <= -2147483647)
        {
            *(int*)((byte*)value + 4) = -1;
        }
        return value;
    }

    /// <summary>
    /// The copy starts a fresh count of 1 at offset 0 instead of taking the source's count. Only
    /// the payload at offset 4 is copied, through A.
    /// </summary>
    internal static unsafe C77* CopyConstruct(C77* target, C77* source)
    {
        *(int*)target = 1;
        A((CCP*)((byte*)target + 4), (CCP*)((byte*)source + 4));
        return target;
    }

    /// <summary>
    /// Sets the count to 1 and builds the payload at offset 4 with the given capacity.
    /// </summary>
    internal static unsafe C77* Construct(C77* target, int capacity)
    {
        *(int*)target = 1;
        A((CCP*)((byte*)target + 4), capacity);
        return target;
    }

    /// <summary>
    /// Tears down only the payload at offset 4 and leaves the count untouched.
    /// </summary>
    internal static unsafe void Destroy(C77* value)
    {
        A((CCP*)((byte*)value + 4));
    }

    /// <summary>
    /// Gets 16 bytes from E, sets the count to 1 and builds the payload with the given capacity. If
    /// that build throws, the block goes to D with its size before the exception leaves. When E
    /// returns null, the handle is set to null and no error is raised.
    /// </summary>
    internal static unsafe AEM* CreateShared(AEM* handle, int capacity)
    {
        C77* created = (C77*)E(16u);
        C77* result = null;
        bool constructed = false;
        try
        {
            if (created != null)
            {
                *(int*)created = 1;
                A((CCP*)((byte*)created + 4), capacity);
                result = created;
            }
            // Reached on success or when nothing was allocated; in both cases the cleanup is
            // skipped.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                D((void*)created, 16u);
            }
        }
        *(int*)handle = (int)result;
        return handle;
    }

    /// <summary>
    /// As in the C77 copy, the count restarts at 1. The text at offset 4 goes through A twice:
    /// first on its own, then paired with the source's text at offset 4.
    /// </summary>
    internal static unsafe Z4* CopyConstruct(Z4* target, Z4* source)
    {
        *(int*)target = 1;
        CS* text = (CS*)((byte*)target + 4);
        A(text);
        A(text, (CS*)((byte*)source + 4));
        return target;
    }

    internal static unsafe void Destroy(Z4* value)
    {
        B((CS*)((byte*)value + 4));
    }

    /// <summary>
    /// Gets 16 bytes from D and constructs them through A with 0. If that throws, the memory goes
    /// to B with its size. The holder stores the constructed pointer, or null when D returned null.
    /// </summary>
    internal static unsafe AQF* CreateHolder(AQF* holder)
    {
        CFN* allocated = (CFN*)D(16u);
        CFN* result = null;
        bool constructed = false;
        try
        {
            if (allocated != null)
            {
                result = A(allocated, 0);
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                B((void*)allocated, 16u);
            }
        }
        *(int*)holder = (int)result;
        return holder;
    }

    /// <summary>
    /// Passes the held pointer to bjo without clearing the holder's slot.
    /// </summary>
    internal static unsafe void ReleaseHolder(AQF* holder)
    {
        bjo(*(CFN**)holder);
    }

    /// <summary>
    /// L8 keeps its reference count at offset 12.
    /// </summary>
    internal static unsafe void AddReference(L8* counted)
    {
        *(int*)((byte*)counted + 12) += 1;
    }

    /// <summary>
    /// Copies the shared pointer and increments the count at offset 12 of the object it points to,
    /// so the source must hold a non-null pointer. Afterwards both handles count as references.
    /// </summary>
    internal static unsafe BBH* CopyHandle(BBH* target, BBH* source)
    {
        int pointer = *(int*)source;
        *(int*)target = pointer;
        L8* counted = (L8*)pointer;
        *(int*)((byte*)counted + 12) += 1;
        return target;
    }

    /// <summary>
    /// Computes log2(5) by change of base, about 2.3219, and stores it in yl.
    /// </summary>
    internal static void InitializeLogFiveBaseTwo()
    {
        yl = Math.Log(5d) / Math.Log(2d);
    }

    /// <summary>
    /// V keeps its reference count at offset 8, unlike L8, which uses offset 12.
    /// </summary>
    internal static unsafe void AddReference(V* counted)
    {
        *(int*)((byte*)counted + 8) += 1;
    }

    /// <summary>
    /// Follows the pointer stored at offset 12 and returns the address 24 bytes into that object.
    /// Nothing is read through the result here.
    /// </summary>
    internal static unsafe bool* FlagPointer(V* value)
    {
        return (bool*)(*(int*)((byte*)value + 12) + 24);
    }

    /// <summary>
    /// Same as the BBH copy, but it increments V's count at offset 8.
    /// </summary>
    internal static unsafe DE2* CopyHandle(DE2* target, DE2* source)
    {
        int pointer = *(int*)source;
        *(int*)target = pointer;
        V* counted = (V*)pointer;
        *(int*)((byte*)counted + 8) += 1;
        return target;
    }

    /// <summary>
    /// These Assign overloads copy nothing and return the target as it is. The BJK, A80, BYZ, BPR,
    /// DP1 and CKU overloads below copy just the word at offset 0 and leave every count alone.
    /// </summary>
    internal static unsafe AQT* Assign(AQT* target, AQT* source)
    {
        return target;
    }

    internal static unsafe void Destroy(CEC* value)
    {
        bkf((LF*)value);
    }

    internal static unsafe CSM* Assign(CSM* target, CSM* source)
    {
        return target;
    }

    internal static unsafe BJK* Assign(BJK* target, BJK* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    /// <summary>
    /// Tears the value down through bko, then hands its memory to aba only when bit 0 of flags is
    /// set. With flags 0 the object is only destroyed in place. The pointer is returned in both
    /// cases.
    /// </summary>
    internal static unsafe void* DeletingDestructor(CEB* value, uint flags)
    {
        bko(value);
        if ((flags & 1u) != 0u)
        {
            aba((void*)value);
        }
        return (void*)value;
    }

    /// <summary>
    /// Performs the same reset as FreeStorage: the buffer at begin goes to aba if present, and all
    /// three addresses are zeroed.
    /// </summary>
    internal static unsafe void Release(AYA* vector)
    {
        uint begin = *(uint*)((byte*)vector + 4);
        if (begin != 0u)
        {
            aba((void*)begin);
        }
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        *(int*)((byte*)vector + 12) = 0;
    }

    /// <summary>
    /// Counts 2-byte elements as (end - begin) &gt;&gt; 1, so begin 0x1000 and end 0x100A give 5. A
    /// zero begin gives 0 without reading end.
    /// </summary>
    internal static unsafe uint ShortCount(AYA* vector)
    {
        uint begin = *(uint*)((byte*)vector + 4);
        int count;
        if (begin == 0u)
        {
            count = 0;
        }
        else
        {
            count = *(int*)((byte*)vector + 8) - (int)begin >> 1;
        }
        return (uint)count;
    }

    /// <summary>
    /// These counters start at 1, and AddReference adds one. No method in this file decrements
    /// them.
    /// </summary>
    internal static unsafe BR7* Initialize(BR7* counter)
    {
        *(int*)counter = 1;
        return counter;
    }

    internal static unsafe void AddReference(BR7* counter)
    {
        *(int*)counter += 1;
    }

    /// <summary>
    /// Stores the pointer without incrementing its count, unlike CopyHandle.
    /// </summary>
    internal static unsafe A80* Construct(A80* handle, C77* shared)
    {
        *(int*)handle = (int)shared;
        return handle;
    }

    internal static unsafe A80* Assign(A80* target, A80* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    internal static unsafe MI* Initialize(MI* counter)
    {
        *(int*)counter = 1;
        return counter;
    }

    internal static unsafe void AddReference(MI* counter)
    {
        *(int*)counter += 1;
    }

    internal static unsafe BYZ* Assign(BYZ* target, BYZ* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    internal static unsafe UT* Initialize(UT* counter)
    {
        *(int*)counter = 1;
        return counter;
    }

    internal static unsafe void AddReference(UT* counter)
    {
        *(int*)counter += 1;
    }

    internal static unsafe BPR* Construct(BPR* handle, CFN* value)
    {
        *(int*)handle = (int)value;
        return handle;
    }

    internal static unsafe BPR* Assign(BPR* target, BPR* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    internal static unsafe DP1* Assign(DP1* target, DP1* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    internal static unsafe CKU* Construct(CKU* handle, V* value)
    {
        *(int*)handle = (int)value;
        return handle;
    }

    internal static unsafe CKU* Assign(CKU* target, CKU* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    /// <summary>
    /// Makes an iterator at the vector's begin, calling abn when begin lies past end. The vector
    /// itself is recorded as the iterator's container.
    /// </summary>
    internal static unsafe G* Begin(CDM* vector, G* iterator)
    {
        P6* first = (P6*)*(int*)((byte*)vector + 4);
        *(int*)iterator = 0;
        if ((uint)first > *(uint*)((byte*)vector + 8))
        {
            abn();
        }
        *(int*)iterator = (int)vector;
        *(int*)((byte*)iterator + 4) = (int)first;
        return iterator;
    }

    /// <summary>
    /// Places the position at the end address from offset 8, with the same begin-not-after-end
    /// check as Begin.
    /// </summary>
    internal static unsafe G* End(CDM* vector, G* iterator)
    {
        P6* last = (P6*)*(int*)((byte*)vector + 8);
        *(int*)iterator = 0;
        if (*(uint*)((byte*)vector + 4) > (uint)last)
        {
            abn();
        }
        *(int*)iterator = (int)vector;
        *(int*)((byte*)iterator + 4) = (int)last;
        return iterator;
    }

    internal static unsafe G* Initialize(G* iterator)
    {
        *(int*)iterator = 0;
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    /// <summary>
    /// The inverse of IteratorsEqual, with the same container checks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsDiffer(AW8* left, AW8* right)
    {
        uint container = *(uint*)left;
        if (container == 0u || (int)container != *(int*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) != *(int*)((byte*)right + 4);
    }

    /// <summary>
    /// Follows the CDM Begin and End pattern for the AYA vector, whose positions advance in 2-byte
    /// steps.
    /// </summary>
    internal static unsafe C4U* Begin(AYA* vector, C4U* iterator)
    {
        short* first = (short*)*(int*)((byte*)vector + 4);
        *(int*)iterator = 0;
        if ((uint)first > *(uint*)((byte*)vector + 8))
        {
            abn();
        }
        *(int*)iterator = (int)vector;
        *(int*)((byte*)iterator + 4) = (int)first;
        return iterator;
    }

    internal static unsafe C4U* End(AYA* vector, C4U* iterator)
    {
        short* last = (short*)*(int*)((byte*)vector + 8);
        *(int*)iterator = 0;
        if (*(uint*)((byte*)vector + 4) > (uint)last)
        {
            abn();
        }
        *(int*)iterator = (int)vector;
        *(int*)((byte*)iterator + 4) = (int)last;
        return iterator;
    }

    /// <summary>
    /// Every path first sets the vector to empty. A zero count returns false and leaves it empty. A
    /// count above int.MaxValue leads to aal before A allocates. On success, begin and end both
    /// point at the new storage and capacity end is storage + count * 2, so count 4 at 0x2000 gives
    /// 0x2008.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Reserve(AYA* vector, uint count)
    {
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        *(int*)((byte*)vector + 12) = 0;
        if (count == 0u)
        {
            return false;
        }
        if (2147483647u < count)
        {
            aal();
        }
        short* storage = A((AZZ*)vector, count);
        *(int*)((byte*)vector + 4) = (int)storage;
        *(int*)((byte*)vector + 8) = (int)storage;
        *(int*)((byte*)vector + 12) = (int)count * 2 + (int)storage;
        return true;
    }

    /// <summary>
    /// Empty, since 2-byte values need no teardown.
    /// </summary>
    internal static unsafe void DestroyRange(AYA* vector, short* first, short* last)
    {
    }

    internal static unsafe void FreeStorage(AYA* vector)
    {
        uint begin = *(uint*)((byte*)vector + 4);
        if (begin != 0u)
        {
            aba((void*)begin);
        }
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        *(int*)((byte*)vector + 12) = 0;
    }

    internal static unsafe AGH* Construct(AGH* target, AZZ* allocator)
    {
        return target;
    }

    internal static unsafe AZZ* Assign(AZZ* target, AZZ* source)
    {
        return target;
    }

    /// <summary>
    /// Ignores the count and hands the whole block to aba.
    /// </summary>
    internal static unsafe void Deallocate(AZZ* allocator, short* values, uint count)
    {
        aba((void*)values);
    }

    /// <summary>
    /// The node Deallocate overloads also ignore the count. Each matching Destroy tears down the
    /// node's value through A or B without releasing its memory.
    /// </summary>
    internal static unsafe void Deallocate(DRP* allocator, PY.A* node, uint count)
    {
        aba((void*)node);
    }

    internal static unsafe void Destroy(DRP* allocator, PY.A* node)
    {
        A((CCP*)node);
    }

    internal static unsafe void Deallocate(PT* allocator, DF3.A* node, uint count)
    {
        aba((void*)node);
    }

    internal static unsafe void Destroy(PT* allocator, DF3.A* node)
    {
        A((CCP*)node);
    }

    internal static unsafe void Deallocate(BRO* allocator, BSV.A* node, uint count)
    {
        aba((void*)node);
    }

    internal static unsafe void Destroy(BRO* allocator, BSV.A* node)
    {
        B((CS*)node);
    }

    internal static unsafe G* ConstructIterator(G* iterator, P6* position, A8Z* container)
    {
        *(int*)iterator = 0;
        if (container == null || *(uint*)((byte*)container + 4) > (uint)position || (uint)position > *(uint*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)iterator = (int)container;
        *(int*)((byte*)iterator + 4) = (int)position;
        return iterator;
    }

    /// <summary>
    /// A zeroed AW8 iterator has no container, so IteratorsEqual or IteratorsDiffer called on it as
    /// the left operand calls abn.
    /// </summary>
    internal static unsafe AW8* Initialize(AW8* iterator)
    {
        *(int*)iterator = 0;
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(AW8* left, AW8* right)
    {
        uint container = *(uint*)left;
        if (container == 0u || (int)container != *(int*)right)
        {
            abn();
        }
        return *(int*)((byte*)left + 4) == *(int*)((byte*)right + 4);
    }

    internal static unsafe CGW* Initialize(CGW* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe BBM* Assign(BBM* target, BBM* source)
    {
        return target;
    }

    /// <summary>
    /// Returns the same limit that Reserve enforces before calling aal.
    /// </summary>
    internal static unsafe uint MaxSize(AYA* vector)
    {
        return 2147483647u;
    }

    /// <summary>
    /// Uses the same checked construction as the VY overload. The position is compared as a raw
    /// address, so element size plays no part.
    /// </summary>
    internal static unsafe C4U* ConstructIterator(C4U* iterator, short* position, A8Z* container)
    {
        *(int*)iterator = 0;
        if (container == null || *(uint*)((byte*)container + 4) > (uint)position || (uint)position > *(uint*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)iterator = (int)container;
        *(int*)((byte*)iterator + 4) = (int)position;
        return iterator;
    }

    internal static unsafe AW8* ConstructIterator(AW8* iterator, P6* position, A8Z* container)
    {
        *(int*)iterator = 0;
        if (container == null || *(uint*)((byte*)container + 4) > (uint)position || (uint)position > *(uint*)((byte*)container + 8))
        {
            abn();
        }
        *(int*)iterator = (int)container;
        *(int*)((byte*)iterator + 4) = (int)position;
        return iterator;
    }

    internal static unsafe BOW* Initialize(BOW* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe uint MaxSize(AZZ* allocator)
    {
        return 2147483647u;
    }

    /// <summary>
    /// Hands out 20-byte nodes from a free list whose head is kept at offset 0 of the pool,
    /// ignoring the requested size. When the list is empty, axr supplies a 20480-byte block that is
    /// cut into 1024 nodes. Each node links to the next through its slot at offset 16.
    /// </summary>
    internal static unsafe void* Allocate(CDE* pool, uint size)
    {
        if (*(int*)pool == 0)
        {
            CDE.A* block = (CDE.A*)axr(20480u);
            *(int*)pool = (int)block;
            // Each link slot sits at offset 16 of its node, so link + 4 is the start of the next
            // node; for the first node that is block + 16 + 4 = block + 20.
            byte* link = (byte*)block + 16;
            for (uint remaining = 1023u; remaining > 0u; remaining--)
            {
                *(int*)link = (int)(link + 4);
                link += 20;
            }
            *(int*)((byte*)block + 20476) = 0;
        }
        // Pops the head node and makes its link the new head.
        CDE.A* node = (CDE.A*)*(int*)pool;
        *(int*)pool = *(int*)((byte*)node + 16);
        return (void*)node;
    }

    /// <summary>
    /// Pushes the node back as the new head through its offset-16 link and ignores null, so the
    /// most recently freed node is handed out next.
    /// </summary>
    internal static unsafe void Free(CDE* pool, void* node)
    {
        if (node != null)
        {
            *(int*)((byte*)node + 16) = *(int*)pool;
            *(int*)pool = (int)node;
        }
    }

    /// <summary>
    /// BYT nodes link through offset 28, so each node needs at least 32 bytes.
    /// </summary>
    internal static unsafe void Free(BYT* pool, void* node)
    {
        if (node != null)
        {
            *(int*)((byte*)node + 28) = *(int*)pool;
            *(int*)pool = (int)node;
        }
    }

    /// <summary>
    /// Works exactly like the CDE pool: 1024 nodes of 20 bytes per 20480-byte block.
    /// </summary>
    internal static unsafe void* Allocate(CCZ* pool, uint size)
    {
        if (*(int*)pool == 0)
        {
            CCZ.A* block = (CCZ.A*)axr(20480u);
            *(int*)pool = (int)block;
            byte* link = (byte*)block + 16;
            for (uint remaining = 1023u; remaining > 0u; remaining--)
            {
                *(int*)link = (int)(link + 4);
                link += 20;
            }
            *(int*)((byte*)block + 20476) = 0;
        }
        CCZ.A* node = (CCZ.A*)*(int*)pool;
        *(int*)pool = *(int*)((byte*)node + 16);
        return (void*)node;
    }

    internal static unsafe void Free(CCZ* pool, void* node)
    {
        if (node != null)
        {
            *(int*)((byte*)node + 16) = *(int*)pool;
            *(int*)pool = (int)node;
        }
    }

    /// <summary>
    /// Uses the same scheme with 48-byte nodes and the link at offset 40. 49152 / 48 = 1024 nodes,
    /// and 40 + 1023 * 48 = 49144 is the last node's link.
    /// </summary>
    internal static unsafe void* Allocate(BOF* pool, uint size)
    {
        if (*(int*)pool == 0)
        {
            BOF.A* block = (BOF.A*)axr(49152u);
            *(int*)pool = (int)block;
            byte* link = (byte*)block + 40;
            for (uint remaining = 1023u; remaining > 0u; remaining--)
            {
                *(int*)link = (int)(link + 8);
                link += 48;
            }
            *(int*)((byte*)block + 49144) = 0;
        }
        BOF.A* node = (BOF.A*)*(int*)pool;
        *(int*)pool = *(int*)((byte*)node + 40);
        return (void*)node;
    }

    internal static unsafe void Free(BOF* pool, void* node)
    {
        if (node != null)
        {
            *(int*)((byte*)node + 40) = *(int*)pool;
            *(int*)pool = (int)node;
        }
    }

    /// <summary>
    /// Does nothing, since 2-byte values need no destruction.
    /// </summary>
    internal static unsafe void DestroyRange(short* first, short* last, AZZ* allocator)
    {
    }

    internal static unsafe void Destroy(PY.A* node)
    {
        A((CCP*)node);
    }

    internal static unsafe void Destroy(DF3.A* node)
    {
        A((CCP*)node);
    }

    internal static unsafe void Destroy(BSV.A* node)
    {
        B((CS*)node);
    }

    /// <summary>
    /// Follows the CEB pattern: the node's value is torn down through A, and its memory goes to aba
    /// only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeletingDestructor(PY.A* node, uint flags)
    {
        A((CCP*)node);
        if ((flags & 1u) != 0u)
        {
            aba((void*)node);
        }
        return (void*)node;
    }

    internal static unsafe void* DeletingDestructor(DF3.A* node, uint flags)
    {
        A((CCP*)node);
        if ((flags & 1u) != 0u)
        {
            aba((void*)node);
        }
        return (void*)node;
    }

    internal static unsafe void* DeletingDestructor(BSV.A* node, uint flags)
    {
        B((CS*)node);
        if ((flags & 1u) != 0u)
        {
            aba((void*)node);
        }
        return (void*)node;
    }

    internal static unsafe void DestroyValue(PY.A* node)
    {
        A((CCP*)node);
    }

    internal static unsafe void DestroyValue(DF3.A* node)
    {
        A((CCP*)node);
    }

    internal static unsafe void DestroyValue(BSV.A* node)
    {
        B((CS*)node);
    }

    /// <summary>
    /// These allocator types hold no state, so Construct just returns its argument.
    /// </summary>
    internal static unsafe DRP* Construct(DRP* allocator)
    {
        return allocator;
    }

    internal static unsafe PT* Construct(PT* allocator)
    {
        return allocator;
    }

    internal static unsafe BRO* Construct(BRO* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// A zero head means the pool has no free nodes, so the next Allocate fetches a fresh block.
    /// </summary>
    internal static unsafe CDE* Initialize(CDE* pool)
    {
        *(int*)pool = 0;
        return pool;
    }

    internal static unsafe BYT* Initialize(BYT* pool)
    {
        *(int*)pool = 0;
        return pool;
    }

    internal static unsafe CCZ* Initialize(CCZ* pool)
    {
        *(int*)pool = 0;
        return pool;
    }

    internal static unsafe BOF* Initialize(BOF* pool)
    {
        *(int*)pool = 0;
        return pool;
    }

    /// <summary>
    /// These Initialize overloads zero only the first 32-bit word.
    /// </summary>
    internal static unsafe B5O* Initialize(B5O* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe CPQ* Initialize(CPQ* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe C11* Initialize(C11* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe DLC* Initialize(DLC* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe GW* Initialize(GW* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe DC4* Initialize(DC4* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe DDH* Initialize(DDH* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe GU* Initialize(GU* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe CS7* Initialize(CS7* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe BZQ* Initialize(BZQ* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe RU* Initialize(RU* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe A4D* Initialize(A4D* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe BJV IteratorTag(short** first, short** last)
    {
        return default(BJV);
    }

    internal static unsafe void DestroyRange(short* first, short* last, AZZ* allocator, BJV tag)
    {
    }

    /// <summary>
    /// Zeroes offset 4 before bka copies from the source.
    /// </summary>
    internal static unsafe OF* CopyConstruct(OF* target, OF* source)
    {
        *(int*)((byte*)target + 4) = 0;
        bka(target, source);
        return target;
    }

    /// <summary>
    /// Same as the OF copy, with bkb doing the copy.
    /// </summary>
    internal static unsafe ATG* CopyConstruct(ATG* target, ATG* source)
    {
        *(int*)((byte*)target + 4) = 0;
        bkb(target, source);
        return target;
    }

    internal static unsafe short* IteratorPosition(C4U* iterator)
    {
        return (short*)*(int*)((byte*)iterator + 4);
    }

    internal static unsafe BJV IteratorTag(C4U* iterator, short** pointer)
    {
        return default(BJV);
    }

    /// <summary>
    /// Copies 2-byte values in bulk. count is bytes &gt;&gt; 1, so 10 bytes give 5 values and an
    /// odd final byte is not copied. A is called with destination, size, source and size only when
    /// count is non-zero. The destination end is returned in both cases.
    /// </summary>
    internal static unsafe short* CopyShorts(short* first, short* last, short* destination, AZZ* allocator, BJV tag, B29 scalarTag)
    {
        uint count = (uint)(int)(((byte*)last - (byte*)first) >> 1);
        int byteCount = (int)count * 2;
        short* end = (short*)((byte*)destination + byteCount);
        if (count > 0u)
        {
            A((void*)destination, (uint)byteCount, (void*)first, (uint)byteCount);
        }
        return end;
    }

    internal static unsafe BGD* Initialize(BGD* value)
    {
        *(int*)value = 0;
        return value;
    }

    internal static unsafe BZT* Initialize(BZT* value)
    {
        *(int*)value = 0;
        return value;
    }

    /// <summary>
    /// Reads the 32-bit word at offset 0.
    /// </summary>
    internal static unsafe int GetValue(OF* value)
    {
        return *(int*)value;
    }

    internal static unsafe int GetValue(ATG* value)
    {
        return *(int*)value;
    }

    internal static unsafe short* IteratorPosition(C4U* iterator, C3G tag)
    {
        return (short*)*(int*)((byte*)iterator + 4);
    }

    internal static unsafe short* IteratorPointer(C4U* iterator)
    {
        return (short*)*(int*)((byte*)iterator + 4);
    }

    /// <summary>
    /// Builds a Polyline from the coordinate list at offset 4 of a shape record. The count is (end
    /// - begin) / 40, so 120 bytes give 3 vertices, and a zero begin gives an empty polyline. Each
    /// coordinate is fetched through the bounds-checked CoordinateAt, and its doubles at offsets 8,
    /// 16 and 24 become a Vertex.
    /// </summary>
    internal static unsafe
    Polyline ToPolyline(A1N* szShape)
    {
        Polyline polyline = new Polyline();
        S5* coordinates = (S5*)((byte*)szShape + 4);
        uint begin = *(uint*)((byte*)coordinates + 4);
        int count = 0;
        if (begin != 0u)
        {
            count = (*(int*)((byte*)coordinates + 8) - (int)begin) / 40;
        }
        for (uint index = 0u; index < (uint)count; index++)
        {
            B03* coordinate = CoordinateAt(coordinates, index);
            polyline.A(new Vertex(*(double*)((byte*)coordinate + 8), *(double*)((byte*)coordinate + 16), *(double*)((byte*)coordinate + 24)));
        }

        return polyline;
    }

    /// <summary>
    /// Returns null for a null record. Otherwise the start point comes from the doubles at offsets
    /// 16, 24 and 32, and the end point from 48, 56 and 64.
    /// </summary>
    internal static unsafe
    Line ToLine(P6* e)
    {
        if (e == null)
        {
            return null;
        }
        POINT po = new POINT(*(double*)((byte*)e + 16), *(double*)((byte*)e + 24), *(double*)((byte*)e + 32));
        POINT po2 = new POINT(*(double*)((byte*)e + 48), *(double*)((byte*)e + 56), *(double*)((byte*)e + 64));

        return new Line(po, po2);
    }

    /// <summary>
    /// Reads the center from offsets 80, 88 and 96, the radius from 104, the start angle from 112
    /// and the total angle from 120, and passes them to Arc in that order. e must be non-null.
    /// </summary>
    internal static unsafe
    Arc ToArc(A7S* e)
    {
        double radius, totalAngle;
        double startAngle = *(double*)((byte*)e + 112);
        totalAngle = *(double*)((byte*)e + 120);
        radius = *(double*)((byte*)e + 104);
        POINT center = new POINT(*(double*)((byte*)e + 80), *(double*)((byte*)e + 88), *(double*)((byte*)e + 96));
        Arc result = new Arc(center, radius, startAngle, totalAngle);

        return result;
    }

    /// <summary>
    /// Returns the address of element uiIndex in a list of 40-byte elements. It calls abn when the
    /// list has no buffer or the index is not below the count. With begin 0x3000, index 2 gives
    /// 0x3050.
    /// </summary>
    internal static unsafe
    B03* CoordinateAt(S5* pv, uint uiIndex)
    {
        uint begin = *(uint*)((byte*)pv + 4);
        if (begin == 0u || uiIndex >= (uint)((*(int*)((byte*)pv + 8) - (int)begin) / 40))
        {
            abn();
        }
        return (B03*)((int)(uiIndex * 40u) + *(int*)((byte*)pv + 4));
    }

    /// <summary>
    /// Counts the 40-byte elements between two iterators over the same container, so positions 120
    /// bytes apart give 3. Both iterators must share a non-null container, or abn is called. The
    /// result is negative when pv lies before first.
    /// </summary>
    internal static unsafe
    int Distance(VY* pv, A6N* first)
    {
        uint container = *(uint*)pv;
        if (container == 0u || (int)container != *(int*)first)
        {
            abn();
        }
        return (*(int*)((byte*)pv + 4) - *(int*)((byte*)first + 4)) / 40;
    }

    #endregion
}
