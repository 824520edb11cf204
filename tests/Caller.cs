/*
 * Tests pass a lambda such as c => c.Project_Create(p, null); Run takes the method name from it,
 * evaluates the arguments, and reaches the matching client method by reflection. Styles feeds the
 * three styles to xUnit theories, and in every style a failing call throws the client's own
 * exception.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

public enum Style { Blocking, BeginEnd, Async }

// Runs a client call written as a blocking call in one of the client's three calling styles: the
// blocking call itself, BeginX then EndX, or XAsync with a user state of its own, returning what
// XCompleted carried back.
public sealed class Caller : IDisposable
{
    public static readonly TheoryData<Style> Styles = new TheoryData<Style> { Style.Blocking, Style.BeginEnd, Style.Async };

    readonly Style style;

    public Caller(Style style)
    {
        this.style = style;
    }

    public ImportExportClient Client { get; } = new ImportExportClient();

    public T Call<T>(Expression<Func<ImportExportClient, T>> call) => (T)Run((MethodCallExpression)call.Body);

    public void Call(Expression<Action<ImportExportClient>> call) => Run((MethodCallExpression)call.Body);

    object Run(MethodCallExpression call)
    {
        var name = call.Method.Name;
        // Each argument is compiled as a lambda with no parameters and run once here, so arguments
        // cannot refer to the lambda's client parameter.
        var args = call.Arguments.Select(a => Expression.Lambda(a).Compile().DynamicInvoke()).ToArray();
        switch (style)
        {
            case Style.Blocking:
                return Invoke(name, args);
            case Style.BeginEnd:
                // The Begin form takes two more arguments, the callback and the state, both passed
                // as null.
                var result = (IAsyncResult)Invoke("Begin" + name, args.Concat(new object[] { null, null }).ToArray());
                return Invoke("End" + name, result);
            default:
                var completed = typeof(ImportExportClient).GetEvent(name + "Completed");
                var listener = new Listener();
                var parameters = completed.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                // Each XCompleted event has its own handler and argument types, so a delegate of
                // the event's exact type is built that forwards to Listener.Completed, which takes
                // the shared AsyncCompletedEventArgs base.
                var handler = Expression.Lambda(completed.EventHandlerType, Expression.Call(Expression.Constant(listener), nameof(Listener.Completed), null, parameters), parameters).Compile();
                var userState = new object();
                completed.AddEventHandler(Client, handler);
                try
                {
                    Invoke(name + "Async", args.Concat(new[] { userState }).ToArray());
                    Assert.True(listener.Done.Wait(TimeSpan.FromSeconds(30)), name + "Completed was not raised");
                }
                finally
                {
                    // Removing the handler in finally keeps it off the shared Client even after a
                    // timeout or a throw.
                    completed.RemoveEventHandler(Client, handler);
                }
                Assert.Same(userState, listener.Args.UserState);
                if (listener.Args.Error != null)
                    ExceptionDispatchInfo.Capture(listener.Args.Error).Throw();
                // Only the derived argument types have a Result member, so it is read by
                // reflection; calls with no result give null.
                return listener.Args.GetType().GetProperty("Result")?.GetValue(listener.Args);
        }
    }

    object Invoke(string name, params object[] args)
    {
        // Overloads are told apart by parameter count alone, so two with the same name and count
        // would make Single throw.
        var method = typeof(ImportExportClient).GetMethods().Single(m => m.Name == name && m.GetParameters().Length == args.Length);
        try
        {
            return method.Invoke(Client, args);
        }
        catch (TargetInvocationException e)
        {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }

    /// <summary>
    /// Abort ends the client at once, even when a failed call has left its channel faulted.
    /// </summary>
    public void Dispose() => Client.Abort();

    /// <summary>
    /// Keeps the arguments of the latest raise and signals Done for the waiting Run.
    /// </summary>
    class Listener
    {
        public ManualResetEventSlim Done { get; } = new ManualResetEventSlim();

        public AsyncCompletedEventArgs Args { get; private set; }

        public void Completed(object sender, AsyncCompletedEventArgs e)
        {
            Args = e;
            Done.Set();
        }
    }
}
