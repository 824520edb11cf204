// Stand-in for the ImportExport server: hands each SOAP call to the handler method of the same name
// and parameters, one call at a time.
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace ImportExportService;

public class ImportExportProxy : DispatchProxy
{
    public ImportExportHandler Handler { get; set; }

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        var method = typeof(ImportExportHandler).GetMethod(targetMethod.Name, targetMethod.GetParameters().Select(p => p.ParameterType).ToArray());
        lock (Handler)
        {
            try
            {
                return method.Invoke(Handler, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
