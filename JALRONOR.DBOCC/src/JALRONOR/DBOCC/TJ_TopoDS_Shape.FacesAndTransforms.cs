using JALRONOR.Common.Geometry;

namespace JALRONOR.DBOCC
{
    public partial class TJ_TopoDS_Shape
    {
        /// <summary>
        /// The native shape as a TopoDS_Shape; null when there is none.
        /// </summary>
        internal unsafe CB3* GetNativeShape()
        {
            return (CB3*)this._shape;
        }

        /// <summary>
        /// All faces of the shape gathered into one face shape (copied when copy is true). An
        /// invalid shape gives an empty shape.
        /// </summary>
        internal unsafe TJ_TopoDS_Shape GetFaceTopology(bool copy)
        {
            TJ_TopoDS_Shape result = new TJ_TopoDS_Shape();
            if (this.IsValid)
            {
                EL* faces = Module1.NewShape();
                Module1.MakeFaces(faces, this._shape, copy);
                result.SetShape(faces);
                result.modelType = ModelType.FACE;
            }
            return result;
        }

        /// <summary>
        /// The shape moved by dir, through the same transform as FaceToFace(Matrix, bool).
        /// </summary>
        internal unsafe TJ_TopoDS_Shape FaceToFace(Vector dir, bool copy)
        {
            double* matrix = stackalloc double[12];
            matrix[0] = matrix[5] = matrix[10] = 1.0;
            matrix[3] = dir.E();
            matrix[7] = dir.D();
            matrix[11] = dir.F();
            return this.Transform(matrix, copy);
        }

        /// <summary>
        /// The shape transformed by the upper three rows of transform. The result keeps this
        /// shape's model type; an invalid shape gives an empty shape.
        /// </summary>
        internal unsafe TJ_TopoDS_Shape FaceToFace(Matrix transform, bool copy)
        {
            double* matrix = stackalloc double[12];
            for (int i = 0; i < 12; i++)
            {
                matrix[i] = transform[i / 4, i % 4];
            }
            return this.Transform(matrix, copy);
        }

        private unsafe TJ_TopoDS_Shape Transform(double* matrix, bool copy)
        {
            TJ_TopoDS_Shape result = new TJ_TopoDS_Shape();
            if (this.IsValid)
            {
                EL* moved = Module1.NewShape();
                Module1.MakeTransform(moved, this._shape, matrix, copy);
                result.SetShape(moved);
                result.modelType = this.modelType;
            }
            return result;
        }
    }
}
