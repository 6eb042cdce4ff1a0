using System;
using System.Threading.Tasks;

using NationalInstruments.Core.Automation.Server;
using NationalInstruments.Lumberjack.Core.Logging;
using NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    public static class AutomationServiceTestSessionHelpers
    {
        /// <summary>
        /// Gets the first TestSessionStatus that isn't Measuring based on polling the system after it has settled down.
        /// </summary>
        /// <param name="automationService">The automation service to use.</param>
        /// <returns>A task that can be awaited to get the first TestSessionStatus that isn't Measuring.</returns>
        public static async Task<TestSessionStatus> GetSettledTestSessionStatusAsync(this IAutomationService automationService)
        {
            // Both services come from the first host only; any other hosts in the context are not
            // consulted.
            var testSessionConfigurationMediator = automationService.Context.FirstHost.GetSharedExportedValue<ITestSessionConfigurationMediator>();
            var pefSystemManager = automationService.Context.FirstHost.GetSharedExportedValue<IPefSystemManager>();

            return await PollTestSessionStatusUntilSettledAsync(pefSystemManager, testSessionConfigurationMediator);
        }

        /// <summary>
        /// Gets whether the test session configuration is locked once the system has settled and the test session is no longer Measuring.
        /// </summary>
        /// <param name="automationService">The automation service to use.</param>
        /// <returns>A task that can be awaited to get whether the test session configuration is locked.</returns>
        public static async Task<bool> GetSettledTestSessionLockedAsync(this IAutomationService automationService)
        {
            var testSessionConfigurationMediator = automationService.Context.FirstHost.GetSharedExportedValue<ITestSessionConfigurationMediator>();
            var pefSystemManager = automationService.Context.FirstHost.GetSharedExportedValue<IPefSystemManager>();

            // The returned status is discarded. This call is made only for its wait, so IsLocked
            // is read after the system has settled and the session is no longer Measuring.
            await PollTestSessionStatusUntilSettledAsync(pefSystemManager, testSessionConfigurationMediator);

            return testSessionConfigurationMediator.IsLocked;
        }

        /// <summary>
        /// Returns the first status that is not Measuring, so Measuring is never returned. There is
        /// no timeout or cancellation: if the session stays Measuring, the returned task never
        /// completes.
        /// </summary>
        private static async Task<TestSessionStatus> PollTestSessionStatusUntilSettledAsync(IPefSystemManager pefSystemManager, ITestSessionConfigurationMediator testSessionConfigurationMediator)
        {
            TestSessionStatus testSessionStatus;
            do
            {
                // Settling happens before every read, so each status sample comes from a settled
                // system.
                await pefSystemManager.WaitForSystemToSettleAsync();
                testSessionStatus = testSessionConfigurationMediator.GetTestSessionStatus();
            }
            while (testSessionStatus == TestSessionStatus.Measuring);

            return testSessionStatus;
        }
    }
}
