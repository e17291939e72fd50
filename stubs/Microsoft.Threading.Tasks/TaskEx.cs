// Stand-in for TaskEx of the Microsoft.Bcl.Async package (async support for .NET 4.0), which no
// package registry here serves. It has only the Run overloads that Data Link calls, and hands them
// on to Task.Run of .NET 4.5 and later.
using System;

namespace System.Threading.Tasks
{
    public static class TaskEx
    {
        public static Task Run(Action action)
        {
            return Task.Run(action);
        }

        public static Task<TResult> Run<TResult>(Func<TResult> function)
        {
            return Task.Run(function);
        }
    }
}
