namespace JALRONOR.DBOCC
{
    /// <summary>
    /// 面的法线方向：沿坐标轴的正向或负向
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// Values are implicit: X_POSITIVE is 0 and Z_NEGATIVE is 5, so reordering changes stored
        /// integers.
        /// </summary>
        X_POSITIVE,
        X_NEGATIVE,
        Y_POSITIVE,
        Y_NEGATIVE,
        Z_POSITIVE,
        Z_NEGATIVE
    }
}
