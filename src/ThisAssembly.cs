partial class ThisAssembly
{
    /// <summary>
    /// Sources controlled by git.
    /// </summary>
    public partial class Git
    {
		/// <summary>
		/// Indicates if the sources (including untracked files) 
		/// had any changes at the time of the build.
		/// </summary>
		public const bool IsDirty = false;

		/// <summary>
		/// Text twin of IsDirty for callers that need a string; the two must be changed together or
		/// they will disagree.
		/// </summary>
		public const string IsDirtyString = "false";
        /// <summary>
        /// As public constants, these values are copied into any assembly that reads them at its
        /// own compile time, so changing them here does not affect already built callers.
        /// </summary>
        public const string RepositoryUrl = "https://git.example/Merq";
        public const string Branch = "main";
        public const string Commit = "2ee106a";
        public const string Sha = "2ee106a9b0123ea9a73d7412237a2658d4f72171";
        public const string CommitDate = "2022-07-05T14:27:20-04:00";
        /// <summary>
        /// The commit count is kept as a string like the other fields, so numeric use needs parsing
        /// first.
        /// </summary>
        public const string Commits = "1";
        public const string Tag = "";
        public const string BaseTag = "";

        /// <summary>
        /// https://github.com/nerdbank/Nerdbank.GitVersioning
        /// </summary>
        public partial class BaseVersion
        {
            /// <summary>
            /// Version parts are strings, so compare them only after parsing: as text "10" sorts
            /// before "4".
            /// </summary>
            public const string Major = "1";
            public const string Minor = "4";
            public const string Patch = "0";
        }

        /// <summary>
        /// https://semver.org/
        /// </summary>
        public partial class SemVer
        {
            public const string Major = "1";
            public const string Minor = "4";
            /// <summary>
            /// This Patch (1) differs from BaseVersion.Patch (0), so the two classes hold separate
            /// values and one cannot stand in for the other.
            /// </summary>
            public const string Patch = "1";
            public const string Label = "";
            public const string DashLabel = "";
            public const string Source = "File";
        }
    }

    public static partial class Project
    {
        public const string RootNamespace = "Merq.Core";
        public const string AssemblyName = "Merq.Core";
        public const string TargetFrameworkVersion = "v1.3";
        public const string TargetFrameworkIdentifier = ".NETStandard";
        /// <summary>
        /// Built from the identifier and version above as "Identifier,Version=version", so any
        /// change to either must be repeated here.
        /// </summary>
        public const string TargetFrameworkMoniker = ".NETStandard,Version=v1.3";
        public const string TargetPlatformVersion = "7.0";
        public const string TargetPlatformIdentifier = "Windows";
        /// <summary>
        /// Follows the same "Identifier,Version=version" pattern from the two platform fields
        /// above.
        /// </summary>
        public const string TargetPlatformMoniker = "Windows,Version=7.0";
    }
}
