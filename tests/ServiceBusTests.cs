/*
 * Checks the three message catalogues against their constants and checks that each bus options
 * class accepts exactly the ids in its own catalogue. Two name-keyed tables pair each options
 * class with its catalogue, so one theory covers all three buses.
 */
using Common.Libs.Models;
using Common.Shared.AccServices.Helpers;
using Common.Shared.AccServices.Options;

namespace Common.Shared.AccServices.Tests;

public class ServiceBusTests
{
    /// <summary>
    /// Keyed by options class name so the theory's string picks the catalogue that belongs to the
    /// same bus.
    /// </summary>
    private static readonly Dictionary<string, Dictionary<string, string>> Catalogues = new()
    {
        [nameof(ApplicationServiceBusOptions)] = ApplicationServiceBusMessages.ServiceBusMessages,
        [nameof(ProvisioningServiceBusOptions)] = ProvisioningServiceBusMessages.ServiceBusMessages,
        [nameof(SynchronizationServiceBusOptions)] = SynchronizationServiceBusMessages.ServiceBusMessages,
    };

    /// <summary>
    /// Stored as the abstract base type, so the test calls ValidateMessageId through the override
    /// each bus defines.
    /// </summary>
    private static readonly Dictionary<string, ServiceBusOptions> Options = new()
    {
        [nameof(ApplicationServiceBusOptions)] = new ApplicationServiceBusOptions(),
        [nameof(ProvisioningServiceBusOptions)] = new ProvisioningServiceBusOptions(),
        [nameof(SynchronizationServiceBusOptions)] = new SynchronizationServiceBusOptions(),
    };

    [Fact]
    public void Catalogues_map_each_constant_name_to_its_id()
    {
        // Fixed counts mean that adding or removing a message constant requires updating the
        // number here.
        Assert.Equal(11, ApplicationServiceBusMessages.ServiceBusMessages.Count);
        // Looking a constant up by its nameof key must give back the constant itself, which shows
        // the dictionary is keyed by member name.
        Assert.Equal(ApplicationServiceBusMessages.SyncDebts, ApplicationServiceBusMessages.ServiceBusMessages[nameof(ApplicationServiceBusMessages.SyncDebts)]);
        Assert.Equal(16, ProvisioningServiceBusMessages.ServiceBusMessages.Count);
        Assert.Equal(ProvisioningServiceBusMessages.CreateTenant, ProvisioningServiceBusMessages.ServiceBusMessages[nameof(ProvisioningServiceBusMessages.CreateTenant)]);
        Assert.Equal(5, SynchronizationServiceBusMessages.ServiceBusMessages.Count);
        Assert.Equal(SynchronizationServiceBusMessages.SyncTaxpayerPayroll, SynchronizationServiceBusMessages.ServiceBusMessages[nameof(SynchronizationServiceBusMessages.SyncTaxpayerPayroll)]);
    }

    [Theory]
    [InlineData(nameof(ApplicationServiceBusOptions))]
    [InlineData(nameof(ProvisioningServiceBusOptions))]
    [InlineData(nameof(SynchronizationServiceBusOptions))]
    public void Options_accept_their_own_bus_ids_and_refuse_any_other(string bus)
    {
        var options = Options[bus];
        Assert.All(Catalogues[bus].Values, id => Assert.True(options.ValidateMessageId(id), id));
        // Ids from the other two catalogues; since each must be refused, no id may appear in more
        // than one catalogue.
        var others = Catalogues.Where(c => c.Key != bus).SelectMany(c => c.Value.Values).ToList();
        // Stops the next assertion from passing with nothing to check.
        Assert.NotEmpty(others);
        Assert.All(others, id => Assert.False(options.ValidateMessageId(id), id));
        // A fresh uppercased GUID is in no catalogue, so it must be refused.
        Assert.False(options.ValidateMessageId(Guid.NewGuid().ToString().ToUpperInvariant()));
    }
}
