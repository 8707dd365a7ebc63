namespace HanPhoto.Updater
{
    /// <summary>
    /// HanPhoto Updater 작동 Flag
    /// </summary>
    internal static class HanPhotoUpdaterFlag
    {
        /// <summary>
        /// 모두
        /// </summary>
        public const int All = -1;

        /// <summary>
        /// 확대비율 갱신
        /// </summary>
        public const int ZoomChanged = 0x00000001;

        /// <summary>
        /// SimpleAdjust 값 갱신
        /// </summary>
        public const int SimpleAdjustValueChanged = 0x00000002;

        /// <summary>
        /// PixelRemover 값 갱신
        /// </summary>
        public const int PixelRemoverValueChanged = 0x00000004;

        /// <summary>
        /// OutFocus 값 갱신
        /// </summary>
        public const int OutFocusValueChanged = 0x00000008;

        /// <summary>
        /// 버튼 상태 갱신
        /// </summary>
        public const int ButtonChanged = 0x00000010;

        /// <summary>
        /// ViewMode 상태 갱신
        /// </summary>
        public const int ViewModeChanged = 0x00000020;
    }
}
