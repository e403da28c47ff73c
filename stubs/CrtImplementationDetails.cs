// Stand-in for the C++/CLI module start-up support that Module1's InitializeModule,
// RegisterUnloadEvents and the ThrowModuleLoadException helpers name.
// The program starts through Module1.Main and never runs this start-up path.
namespace CrtImplementationDetails
{
    internal struct LanguageSupport { }

    internal static class Progress
    {
        internal enum State
        {
            Uninitialized,
            Started,
            Initialized
        }
    }

    internal class ModuleLoadException : global::System.Exception
    {
        internal ModuleLoadException(string message, global::System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        internal ModuleLoadExceptionHandlerException(string message, global::System.Exception innerException, global::System.Exception nestedException)
            : base(message, innerException)
        {
        }
    }

    internal class ModuleUninitializer
    {
        internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        private global::System.EventHandler handlers;

        internal void AddHandler(global::System.EventHandler handler)
        {
            handlers += handler;
        }
    }
}
