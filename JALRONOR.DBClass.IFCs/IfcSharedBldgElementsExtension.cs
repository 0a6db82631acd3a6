namespace JALRONOR.DBClass.IFCs
{
    /// <summary>
    /// Building element kinds and section kinds shared by the model and its views.
    /// </summary>
    public static class IfcSharedBldgElementsExtension
    {
        /// <summary>
        /// Kind of a building element. The 3D view keys its nodes by the member name.
        /// </summary>
        public enum ElementKind
        {
            Wall,
            Slab,
            Beam,
            Column,
            Door,
            Window,
            Stair,
            Roof
        }

        public static class Sections
        {
            /// <summary>
            /// Kind of a general section. It is written as a 2-byte value, 0 for none.
            /// </summary>
            public enum GeneralSectionEnum : short
            {
                None = 0,
                Rectangle,
                Circle,
                Polygon
            }
        }
    }
}
