/*
 * Builds a small graph of tenant, taxpayer, debt and installment entities and checks that new
 * entities start with non-null defaults. It also checks that System.Text.Json and Newtonsoft leave
 * out the Get* collections while keeping scalar and nested values.
 */
using System.Text.Json;
using Common.Shared.AccServices.Entities;
using Common.Shared.AccServices.Enums.Taxpayer;

namespace Common.Shared.AccServices.Tests;

public class EntityModelTests
{
    [Fact]
    public void Entities_start_with_their_defaults_and_link_to_each_other()
    {
        // Each link is set on both sides by hand; adding to a Get* collection does not fill the
        // child's navigation, nor the other way round.
        var tenant = new Tenant { Id = Guid.NewGuid(), Title = "Office", TIN = "999999999", SerialNumber = "1" };
        var taxpayer = new Taxpayer { Id = Guid.NewGuid(), TenantId = tenant.Id, Tenant = tenant, TIN = "123456789" };
        tenant.GetTaxpayers.Add(taxpayer);
        var debt = new Debt { TaxpayerId = taxpayer.Id, Taxpayer = taxpayer };
        taxpayer.GetDebts.Add(debt);
        debt.GetDebtInstallments.Add(new DebtInstallment { DebtId = debt.Id, Debt = debt });

        // New instances must already hold these objects and empty collections, since the lines
        // below read and add to them without null checks.
        Assert.NotNull(taxpayer.AADEUserInfo);
        Assert.NotNull(new DataSyncLog().ActionLogger);
        Assert.Empty(taxpayer.GetEmployees);
        Assert.Empty(new Employee().GetEmployeePaymentReceipts);
        Assert.Same(taxpayer, Assert.Single(tenant.GetTaxpayers));
        Assert.Equal(tenant.Id, taxpayer.Tenant!.Id);
        // Walks debt to taxpayer to its debts to the installment and back, and demands the same
        // debt instance, not just an equal one.
        Assert.Same(debt, Assert.Single(debt.Taxpayer.GetDebts).GetDebtInstallments.Single().Debt);
    }

    [Fact]
    public void Entities_serialize_without_their_ignored_collections()
    {
        var taxpayer = new Taxpayer { Id = Guid.NewGuid(), TenantId = Guid.NewGuid(), TIN = "123456789" };
        taxpayer.GetDebts.Add(new Debt());
        var json = JsonDocument.Parse(JsonSerializer.Serialize(taxpayer)).RootElement;
        Assert.Equal(taxpayer.Id, json.GetProperty("Id").GetGuid());
        Assert.Equal(taxpayer.TenantId, json.GetProperty("TenantId").GetGuid());
        Assert.Equal("123456789", json.GetProperty("TIN").GetString());
        // AADEUserInfo is written as a JSON object even when none was assigned, because the
        // constructor default fills it.
        Assert.Equal(JsonValueKind.Object, json.GetProperty("AADEUserInfo").ValueKind);
        // The debt added above must not appear, so Get* collections stay out of the JSON.
        Assert.False(json.TryGetProperty("GetDebts", out _));

        var employee = new Employee { TIN = "111", EmployeeWorkDetail = new EmployeeWorkDetail { WeekHours = 40 } };
        employee.GetEmployeePaymentReceipts.Add(new EmployeePaymentReceipt());
        var employeeJson = JsonDocument.Parse(JsonSerializer.Serialize(employee)).RootElement;
        // WeekHours is read as a double, so an integer 40 in the JSON passes too.
        Assert.Equal(40, employeeJson.GetProperty("EmployeeWorkDetail").GetProperty("WeekHours").GetDouble());
        Assert.False(employeeJson.TryGetProperty("GetEmployeePaymentReceipts", out _));

        var detail = new TaxpayerConnectionDetail { EService = EServiceType.Keao, Username = "u" };
        detail.GetSupplierContracts.Add(new SupplierContract());
        var detailJson = Newtonsoft.Json.Linq.JObject.Parse(Newtonsoft.Json.JsonConvert.SerializeObject(detail));
        // Newtonsoft writes enums as their integer value unless a string converter is set, so the
        // cast to int is compared.
        Assert.Equal((int)EServiceType.Keao, (int)detailJson["EService"]!);
        Assert.Equal("u", (string?)detailJson["Username"]);
        // The JObject indexer gives null for a missing property, which shows the collection was
        // not serialized.
        Assert.Null(detailJson["GetSupplierContracts"]);
    }
}
