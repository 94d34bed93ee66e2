/*
 * Data shapes for a version-check response, where ResultDTO carries a numeric code and message
 * around one VersionInfo payload in data.
 */
namespace SCM.Mobile.DTO.Other
{
    public class ResultDTO
    {
        /// <summary>
        ///     错误码
        /// </summary>
        public int code { get; set; }

        /// <summary>
        ///     错误信息
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// Nothing here ties this payload's presence to code, so it may be null.
        /// </summary>
        public VersionInfo data { get; set; }
    }

    /// <summary>
    ///     版本信息
    /// </summary>
    public class VersionInfo
    {
        /// <summary>
        /// Versions are kept as plain strings, and no parsing or comparison happens here.
        /// </summary>
        public string buildVersionNo { get; set; }

        public string buildVersion { get; set; }

        public string buildBuildVersion { get; set; }

        public string forceUpdateVersion { get; set; }

        public string forceUpdateVersionNo { get; set; }

        public string downloadURL { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool buildHaveNewVersion { get; set; }

        public string buildShortcutUrl { get; set; }

        public string buildUpdateDescription { get; set; }
    }
}
