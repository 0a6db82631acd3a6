namespace JALRONOR.DBOCC
{
    /// <summary>
    /// 形状类型：实体或面
    /// </summary>
    public enum ModelType
    {
        SOLID,
        FACE
    }
}
