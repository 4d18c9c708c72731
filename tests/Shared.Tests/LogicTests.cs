/*
 * Checks shared logic through its results: the permission list, the way invoice totals are built
 * from items, and how a sub-program's state follows from its dates and its held flag.
 */
using Shared.Constants.Permission;
using Shared.Responses.Exhibition.Payment;
using Shared.Responses.Exhibition.Program;
using Xunit;

namespace Shared.Tests;

public class LogicTests
{
    [Fact]
    public void GetAllPermissions_lists_every_permission_constant()
    {
        Assert.Equal(new[] { Permissions.Users, Permissions.Booths, Permissions.Roles }, PermissionModules.GetAllPermissions());
    }

    [Fact]
    public void Invoice_totals_apply_discount_then_rounded_tax_per_item()
    {
        var invoice = new InvoiceResponse
        {
            Items = new[]
            {
                new InvoiceItemResponse { UnitPrice = 335, Count = 3 },
                new InvoiceItemResponse { UnitPrice = 1117, Count = 1, DiscountPercent = 10 },
            }
        };

        // The price before discount is 335 × 3 + 1117 = 2122.
        Assert.Equal(2122, invoice.TotalPriceNoDiscount);
        // The discount is 10% of 1117, so 111.7; doubles are compared to nine decimals because the
        // sums are not exact in binary.
        Assert.Equal(111.7, invoice.TotalDiscount, 9);
        Assert.Equal(2010.3, invoice.TotalPriceAfterDiscount, 9);
        // Tax is expected as two whole amounts of 90, one per item, not as one amount on the whole
        // total.
        Assert.Equal(90 + 90, invoice.TotalTax);
        // The total adds the tax to the discounted price: 2010.3 + 180 = 2190.3.
        Assert.Equal(2190.3, invoice.TotalPriceAfterDiscountAndTax, 9);
    }

    [Fact]
    public void WillBeHeld_sets_the_program_state_from_its_dates()
    {
        SubProgramFullResponse Program(int startDays, int endDays, bool willBeHeld) => new()
        {
            StartDate = DateTime.Now.AddDays(startDays),
            EndDate = DateTime.Now.AddDays(endDays),
            WillBeHeld = willBeHeld
        };

        // States expected: 1 before the start, 2 between start and end, 3 after the end, and 4
        // whenever the program will not be held, even with future dates.
        Assert.Equal(1, Program(1, 2, true).ProgramState);
        Assert.Equal(2, Program(-1, 1, true).ProgramState);
        Assert.Equal(3, Program(-2, -1, true).ProgramState);
        Assert.Equal(4, Program(1, 2, false).ProgramState);
    }
}
