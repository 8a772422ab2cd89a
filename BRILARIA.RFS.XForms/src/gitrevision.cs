using System.Reflection;

[assembly: AssemblyMetadata("GitHash", "3ee6c146c24fcdee95ead62290ba32e9f61de288")]
