/*
 * Wraps a native OCC TopoDS_Shape pointer together with a model type and a cache of face shapes
 * keyed by FaceType. The object owns the pointer: SetShape and Dispose destroy it with
 * Module1.DestroyShape and release it with OperatorDelete. GetFaceTopology builds the combined
 * TEMPLET_ALL, DECORATE_ALL and ADD_ALL entries on demand from the individual face entries,
 * recursing into ADD_* faces, and stores each result in the same cache. Dispose releases the
 * native shape and every cached face, then drops the dictionary.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;


namespace JALRONOR.DBOCC
{
    /// <summary>
    /// 拓扑形状,用于表达几何对象
    /// </summary>
    [Serializable]
    public partial class TJ_TopoDS_Shape : IDisposable
    {
        /// <summary>对C++ OCC中TopoDS_Shape的引用</summary>
        private unsafe EL* _shape;
        /// <summary>面对象列，用于保存组成对象的所有的面。再次需要时可以方便地反复从此处读取，而不必重新建立。</summary>
        private Dictionary<FaceType, TJ_TopoDS_Shape> _faces;
        /// <summary>
        /// Starts as SOLID in both constructors; GetFaceTopology sets FACE on the TEMPLET_ALL and
        /// DECORATE_ALL shapes it builds.
        /// </summary>
        private ModelType modelType;
        private static object locObj = new object();

        /// <summary>
        /// Takes ownership of the native pointer: Destory and SetShape free it with DestroyShape and then
        /// OperatorDelete. The pointer must not also be owned elsewhere. The face cache starts empty and the
        /// type is SOLID.
        /// </summary>
        public unsafe TJ_TopoDS_Shape(EL* shape)
        {
            this._shape = shape;
            this._faces = new Dictionary<FaceType, TJ_TopoDS_Shape>();
            this.modelType = ModelType.SOLID;
        }

        /// <summary>
        /// Creates the empty shape that the geometry helpers return on failure: the null pointer
        /// makes IsValid false and leaves nothing native for Dispose to free.
        /// </summary>
        public unsafe TJ_TopoDS_Shape()
        {
            this._shape = null;
            this._faces = new Dictionary<FaceType, TJ_TopoDS_Shape>();
            this.modelType = ModelType.SOLID;
        }

        #region 源对象有关方法与属性
        /// <summary>
        /// 清理资源
        /// </summary>
        private unsafe void Destory()
        {
            // The null check makes a repeated Dispose harmless. The cache is set to null at the
            // end, so afterwards Faces returns null and GetFaceTopology throws on the missing
            // dictionary.
            if (this._shape != null)
            {
                EL* shape = this._shape;
                Module1.DestroyShape((CB3*)shape);
                Module1.OperatorDelete((void*)shape);
                this._shape = null;
            }
            this.DeleteFaces();
            IDisposable faces = this._faces as IDisposable;
            if (faces != null)
            {
                faces.Dispose();
            }
            this._faces = null;
        }

        /// <summary>
        /// 判断拓扑形状是否是有效的
        /// </summary>
        public unsafe bool IsValid
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // A non-null wrapper can still be invalid when the first int of the native object
                // equals Module1.NullHandle.
                return (this._shape == null) ? false : ((*(int*)this._shape == Module1.NullHandle) ? false : true);
            }
        }

        /// <summary>
        /// 获取或设置形状类型
        /// </summary>
        public ModelType TJModelType
        {
            get
            {
                return this.modelType;
            }
            set
            {
                this.modelType = value;
            }
        }

        /// <summary>
        /// 获取当前创建的全部面
        /// </summary>
        public Dictionary<FaceType, TJ_TopoDS_Shape> Faces
        {
            // Returns the live cache, not a copy. Changes made through it affect later
            // GetFaceTopology calls, and its values are disposed together with this shape.
            get
            {
                return this._faces;
            }
        }

        /// <summary>
        /// 替换_shape字段的指向
        /// </summary>
        public unsafe void SetShape(EL* shape)
        {
            // shape must not be the pointer already held, since the old one is destroyed before
            // the assignment. The face cache is not cleared here, so call DeleteFaces when the new
            // shape has different faces.
            if (this._shape != null)
            {
                EL* oldShape = this._shape;
                Module1.DestroyShape((CB3*)oldShape);
                Module1.OperatorDelete((void*)oldShape);
            }
            this._shape = shape;
        }

        /// <summary>
        /// 获取_shape字段
        /// </summary>
        public unsafe EL* GetShape()
        {
            // Ownership stays with this object: the pointer is still freed by Dispose or SetShape,
            // so callers must not free it or use it after either call.
            return this._shape;
        }
        #endregion

        #region 分面有关方法与属性
        /// <summary>
        /// Returns a cached face or builds one of the three combined types; any other uncached type
        /// gives null. The results belong to the cache, so callers must not dispose them.
        /// </summary>
        public TJ_TopoDS_Shape GetFaceTopology(FaceType ft)
        {
            TJ_TopoDS_Shape face = null;
            List<TJ_TopoDS_Shape> list;
            TJ_TopoDS_Shape templetAll = null;
            TJ_TopoDS_Shape subFace;
            TJ_TopoDS_Shape result;
            TJ_TopoDS_Shape result2;
            TJ_TopoDS_Shape decorateFace = null;
            TJ_TopoDS_Shape decorateAll;
            TJ_TopoDS_Shape addAll;
            if (this._faces.ContainsKey(ft))
            {
                result = this._faces[ft];
            }
            else
            {
                // Faces are gathered in a fixed order, BEGIN, BOT, END, LEFT, RIGHT, SIDE, TOP,
                // then the ADD_* sub-results. Example: with TEMPLET_TOP and ADD_LEFT cached, the
                // list becomes TEMPLET_TOP followed by ADD_LEFT's own TEMPLET_ALL, which that
                // sub-shape builds and caches from its own faces.
                if (ft == FaceType.TEMPLET_ALL)
                {
                    list = new List<TJ_TopoDS_Shape>();
                    if (this._faces.TryGetValue(FaceType.TEMPLET_BEGIN, out face))
                    {
                        list.Add(face);
                    }
                    if (this._faces.TryGetValue(FaceType.TEMPLET_BOT, out face))
                    {
                        list.Add(face);
                    }
                    if (this._faces.TryGetValue(FaceType.TEMPLET_END, out face))
                    {
                        list.Add(face);
                    }
                    if (this._faces.TryGetValue(FaceType.TEMPLET_LEFT, out face))
                    {
                        list.Add(face);
                    }
                    if (this._faces.TryGetValue(FaceType.TEMPLET_RIGHT, out face))
                    {
                        list.Add(face);
                    }
                    if (this._faces.TryGetValue(FaceType.TEMPLET_SIDE, out face))
                    {
                        list.Add(face);
                    }
                    if (this._faces.TryGetValue(FaceType.TEMPLET_TOP, out face))
                    {
                        list.Add(face);
                    }
                    // ADD_* faces contribute their own combined TEMPLET_ALL rather than
                    // themselves, and a null sub-result is skipped.
                    if (this._faces.TryGetValue(FaceType.ADD_BOT, out face))
                    {
                        subFace = face.GetFaceTopology(FaceType.TEMPLET_ALL);
                        if (subFace != null)
                        {
                            list.Add(subFace);
                        }
                    }
                    if (this._faces.TryGetValue(FaceType.ADD_LEFT, out face))
                    {
                        subFace = face.GetFaceTopology(FaceType.TEMPLET_ALL);
                        if (subFace != null)
                        {
                            list.Add(subFace);
                        }
                    }
                    if (this._faces.TryGetValue(FaceType.ADD_RIGHT, out face))
                    {
                        subFace = face.GetFaceTopology(FaceType.TEMPLET_ALL);
                        if (subFace != null)
                        {
                            list.Add(subFace);
                        }
                    }
                    if (this._faces.TryGetValue(FaceType.ADD_TOP, out face))
                    {
                        subFace = face.GetFaceTopology(FaceType.TEMPLET_ALL);
                        if (subFace != null)
                        {
                            list.Add(subFace);
                        }
                    }
                    templetAll = CH9.C(list);
                    // A null result from CH9.C is not cached, so the next call tries the
                    // combination again.
                    if (templetAll == null)
                    {
                        result2 = null;
                        return result2;
                    }
                    templetAll.modelType = ModelType.FACE;
                    this._faces.Add(FaceType.TEMPLET_ALL, templetAll);
                    result2 = templetAll;
                }
                else if (ft == FaceType.DECORATE_ALL)
                {
                    list = new List<TJ_TopoDS_Shape>();
                    if (this._faces.TryGetValue(FaceType.DECORATE_BOT, out decorateFace))
                    {
                        list.Add(decorateFace);
                    }
                    if (this._faces.TryGetValue(FaceType.DECORATE_INSIDE, out decorateFace))
                    {
                        list.Add(decorateFace);
                    }
                    if (this._faces.TryGetValue(FaceType.DECORATE_OUTSIDE, out decorateFace))
                    {
                        list.Add(decorateFace);
                    }
                    if (this._faces.TryGetValue(FaceType.DECORATE_SIDE, out decorateFace))
                    {
                        list.Add(decorateFace);
                    }
                    if (this._faces.TryGetValue(FaceType.DECORATE_TOP, out decorateFace))
                    {
                        list.Add(decorateFace);
                    }
                    // With no DECORATE_* entries, the TEMPLET_ALL shape is returned instead and
                    // nothing is stored under DECORATE_ALL, so both requests then yield the same
                    // cached instance.
                    if (list.Count == 0)
                    {
                        result2 = this.GetFaceTopology(FaceType.TEMPLET_ALL);
                        return result2;
                    }
                    decorateAll = CH9.C(list);
                    if (decorateAll == null)
                    {
                        result2 = null;
                        return result2;
                    }
                    decorateAll.modelType = ModelType.FACE;
                    this._faces.Add(FaceType.DECORATE_ALL, decorateAll);
                    result2 = decorateAll;
                }
                else if (ft == FaceType.ADD_ALL)
                {
                    list = new List<TJ_TopoDS_Shape>();
                    TJ_TopoDS_Shape addFace = null;
                    if (this._faces.TryGetValue(FaceType.ADD_BOT, out addFace))
                    {
                        list.Add(addFace);
                    }
                    if (this._faces.TryGetValue(FaceType.ADD_LEFT, out addFace))
                    {
                        list.Add(addFace);
                    }
                    if (this._faces.TryGetValue(FaceType.ADD_RIGHT, out addFace))
                    {
                        list.Add(addFace);
                    }
                    if (this._faces.TryGetValue(FaceType.ADD_TOP, out addFace))
                    {
                        list.Add(addFace);
                    }
                    // ADD_ALL uses CH9.A rather than CH9.C and keeps the default SOLID model type,
                    // unlike the other two combined entries.
                    addAll = CH9.A(list);
                    if (addAll == null)
                    {
                        result2 = null;
                        return result2;
                    }
                    this._faces.Add(FaceType.ADD_ALL, addAll);
                    result2 = addAll;
                }
                else
                {
                    // Individual face types are never built here; they only come from entries
                    // already in the cache.
                    result2 = null;
                }
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Forwards with true, as do the two FaceToFace overloads below.
        /// </summary>
        public TJ_TopoDS_Shape GetFaceTopology()
        {
            return this.GetFaceTopology(true);
        }

        public TJ_TopoDS_Shape FaceToFace(JALRONOR.Common.Geometry.Vector dir)
        {
            return this.FaceToFace(dir, true);
        }

        public TJ_TopoDS_Shape FaceToFace(JALRONOR.Common.Geometry.Matrix transform)
        {
            return this.FaceToFace(transform, true);
        }

        /// <summary>
        /// Disposes every cached face, combined entries included, then empties the cache. The null
        /// check lets a second Dispose pass safely after Destory has set the cache to null.
        /// </summary>
        public void DeleteFaces()
        {
            Dictionary<FaceType, TJ_TopoDS_Shape> faces = this._faces;
            if (faces != null)
            {
                foreach (TJ_TopoDS_Shape current in faces.Values)
                {
                    System.IDisposable disposable = current;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                this._faces.Clear();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only the disposing path releases anything; with false, neither the native shape nor
            // the cached faces are freed.
            if (disposing)
            {
                this.Destory();
            }
        }
        #endregion

        #region IDisposable 成员

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
