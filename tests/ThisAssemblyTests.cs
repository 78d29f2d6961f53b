/*
 * Checks that the generated ThisAssembly constants agree with each other and with the built
 * assembly, including its name and TargetFrameworkAttribute.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.Versioning;
using Xunit;
using Project = ThisAssembly.Project;
using SemVer = ThisAssembly.Git.SemVer;

public class ThisAssemblyTests
{
    [Fact]
    public void GitNamesTheSourceCommit()
    {
        // Commit must equal the first seven characters of Sha, so Sha needs at least seven
        // characters or Substring throws.
        Assert.Equal(ThisAssembly.Git.Commit, ThisAssembly.Git.Sha.Substring(0, 7));
        Assert.Equal(ThisAssembly.Git.IsDirtyString, ThisAssembly.Git.IsDirty.ToString().ToLowerInvariant());
        // These parses assert nothing directly: the test fails only through the exception thrown
        // when a string does not parse.
        int.Parse(ThisAssembly.Git.Commits, CultureInfo.InvariantCulture);
        DateTimeOffset.Parse(ThisAssembly.Git.CommitDate, CultureInfo.InvariantCulture);
    }

    [Fact]
    public void VersionsAreNumbers()
    {
        foreach (var part in new[] { ThisAssembly.Git.BaseVersion.Major, ThisAssembly.Git.BaseVersion.Minor,
            ThisAssembly.Git.BaseVersion.Patch, SemVer.Major, SemVer.Minor, SemVer.Patch })
            int.Parse(part, CultureInfo.InvariantCulture);
        // DashLabel is empty for an empty Label and otherwise the label after a dash, so beta
        // gives -beta.
        Assert.Equal(SemVer.Label == "" ? "" : "-" + SemVer.Label, SemVer.DashLabel);
    }

    [Fact]
    public void ProjectDescribesTheBuiltAssembly()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(Project.AssemblyName, assembly.GetName().Name);
        Assert.Equal(Project.TargetFrameworkMoniker, assembly.GetCustomAttribute<TargetFrameworkAttribute>().FrameworkName);
        Assert.Equal(Project.TargetFrameworkIdentifier + ",Version=" + Project.TargetFrameworkVersion, Project.TargetFrameworkMoniker);
        Assert.Equal(Project.TargetPlatformIdentifier + ",Version=" + Project.TargetPlatformVersion, Project.TargetPlatformMoniker);
    }
}
