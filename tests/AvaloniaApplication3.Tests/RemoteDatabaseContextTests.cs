/*
 * Integration test that writes two acts, a country and an event to the database named by
 * REMOTE_DATABASE_CONNECTION, then reads them back through a second context. The event links to
 * the first act by its name and to the country by its generated code.
 */
using System;
using System.Linq;
using AvaloniaApplication3.Date;
using Xunit;

namespace AvaloniaApplication3.Tests;

public class RemoteDatabaseContextTests
{
    [Fact]
    public void Saves_acts_a_country_and_an_event_and_reads_them_back()
    {
        // Set by the README's test command; without it the context would reach for its default server.
        Assert.NotNull(Environment.GetEnvironmentVariable("REMOTE_DATABASE_CONNECTION"));
        var first = new Acts { name = "Открытие" };
        var second = new Acts { name = "Финал" };
        var country = new Country { name = "Россия", en_name = "Russia", sec_code = "RU", flag = true };
        var date = new DateOnly(2026, 12, 18);
        Meropriatie eventItem;
        using (var context = new RemoteDatabaseContext())
        {
            context.acty.AddRange(first, second);
            context.country.Add(country);
            // Saved first so the database assigns country.code, which the event then stores as its
            // city.
            context.SaveChanges();
            eventItem = new Meropriatie { act = first.name, date = date, day = 2, city = country.code };
            context.meropriatie.Add(eventItem);
            context.SaveChanges();
        }

        Assert.True(first.Id > 0 && second.Id > 0 && first.Id != second.Id);
        Assert.True(country.code > 0 && eventItem.numero > 0);
        // A fresh context tracks nothing, so every value checked below comes from the database
        // rather than from the objects written above.
        using var reader = new RemoteDatabaseContext();
        // Filtering on both new Ids leaves out any other rows already in the table.
        var names = reader.acty.Where(a => a.Id == first.Id || a.Id == second.Id).OrderBy(a => a.Id).Select(a => a.name);
        Assert.Equal(new[] { "Открытие", "Финал" }, names);
        Assert.Equal("Россия", reader.country.Single(c => c.code == country.code).name);
        var read = reader.meropriatie.Single(m => m.numero == eventItem.numero);
        Assert.Equal(("Открытие", date, 2, country.code), (read.act, read.date, read.day, read.city));
    }
}
