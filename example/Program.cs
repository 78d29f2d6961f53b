/*
 * Prints the assembly name and Git semantic version, the branch, commit, date and dirty flag, then
 * the target framework.
 */
using System;
using Git = ThisAssembly.Git;

Console.WriteLine($"{ThisAssembly.Project.AssemblyName} {Git.SemVer.Major}.{Git.SemVer.Minor}.{Git.SemVer.Patch}{Git.SemVer.DashLabel}");
Console.WriteLine($"branch {Git.Branch}, commit {Git.Commit} of {Git.CommitDate}, dirty: {Git.IsDirtyString}");
Console.WriteLine($"target {ThisAssembly.Project.TargetFrameworkMoniker}");
