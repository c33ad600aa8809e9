// Stand-in for the licence runtime (Sp.Agent, Sp.Agent.Execution, Slps.Engine.Execution.Internal),
// not the runtime itself. It holds no licence and always refuses: every protected call throws
// NotLicensedException, and no key, setting, date or switch changes that.
using System;

namespace Sp.Agent.Execution
{
    /// <summary>
    /// Thrown when a feature is not licensed.
    /// </summary>
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string message) : base(message)
        {
        }
    }
}

namespace Slps.Engine.Execution.Internal
{
    using Sp.Agent.Execution;

    /// <summary>
    /// Runs protected methods once their feature's licence is granted.
    /// </summary>
    public static class ExecutionServices
    {
        /// <summary>
        /// Refuses every feature: no licence is held here.
        /// </summary>
        public static object ExecuteMethod(object instance, string featureId, string productId, object[] arguments, object typeArguments, object context)
        {
            throw new NotLicensedException("Feature " + featureId + " is not licensed.");
        }
    }
}

namespace Sp.Agent
{
    using Sp.Agent.Execution;

    /// <summary>
    /// Entry point of the licence agent.
    /// </summary>
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();

        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }

    /// <summary>
    /// The agent's licence stores.
    /// </summary>
    public class AgentConfiguration
    {
        /// <summary>
        /// There is no store to set up here, so this does nothing.
        /// </summary>
        public void VerifyStoresInitialized()
        {
        }
    }

    /// <summary>
    /// Acquires features from a licence server.
    /// </summary>
    public class DistributedLicensing
    {
        /// <summary>
        /// Refuses: there is no licence server to acquire from.
        /// </summary>
        public void Acquire(Func<string[], string[]> selectFeatures)
        {
            throw new NotLicensedException("No licence server is available.");
        }
    }
}
