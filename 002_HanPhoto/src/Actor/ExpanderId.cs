namespace HanPhoto.Actor
{
    /// <summary>
    /// 이미지보정 Expander의 Id
    /// </summary>
    internal enum ExpanderId
    {
        /// <summary>
        /// 밝게 Expander
        /// </summary>
        IDC_BrightExpander,

        /// <summary>
        /// 어둡게 Expander
        /// </summary>
        IDC_DarkExpander,

        /// <summary>
        /// 선명하게 Expander
        /// </summary>
        IDC_SharpenExpander,

        /// <summary>
        /// 색상보정 Expander
        /// </summary>
        IDC_RichColorExpander,

        /// <summary>
        /// 노란눈 보정 Expander
        /// </summary>
        IDC_FlashYellowExpander,

        /// <summary>
        /// 빨간눈 보정 Expander
        /// </summary>
        IDC_FlashRedExpander
    }
}
