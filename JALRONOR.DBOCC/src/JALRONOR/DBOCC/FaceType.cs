namespace JALRONOR.DBOCC
{
    /// <summary>
    /// 面类型：构件的各个分面，以及由分面组合而成的 TEMPLET_ALL、DECORATE_ALL、ADD_ALL
    /// </summary>
    public enum FaceType
    {
        /// <summary>
        /// Values are implicit: TEMPLET_ALL is 7, DECORATE_ALL 13, ADD_ALL 18; inserting a member
        /// shifts every later value.
        /// </summary>
        TEMPLET_BEGIN,
        TEMPLET_END,
        TEMPLET_BOT,
        TEMPLET_TOP,
        TEMPLET_LEFT,
        TEMPLET_RIGHT,
        TEMPLET_SIDE,
        TEMPLET_ALL,
        DECORATE_BOT,
        DECORATE_TOP,
        DECORATE_INSIDE,
        DECORATE_OUTSIDE,
        DECORATE_SIDE,
        DECORATE_ALL,
        ADD_BOT,
        ADD_TOP,
        ADD_LEFT,
        ADD_RIGHT,
        ADD_ALL
    }
}
