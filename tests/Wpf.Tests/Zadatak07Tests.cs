/*
 * Tests two Zadatak07 builds, kept apart by extern aliases because both declare
 * Zadatak07.Service.AutoService. Changes is shared with ServiceTests to record PropertyChanged
 * names.
 */
extern alias Zadatak07Auto;
extern alias Zadatak07Mazda;

using System.Collections.Generic;
using System.ComponentModel;
using Xunit;

public class Zadatak07Tests
{
    /// <summary>
    /// Subscribes before returning, so the list fills with each property name raised from then on,
    /// in order.
    /// </summary>
    internal static List<string> Changes(INotifyPropertyChanged source)
    {
        var names = new List<string>();
        source.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
        return names;
    }

    [Fact]
    public void AutoServiceGivesTheSampleVehicleWhoseSettersRaiseTheirNames()
    {
        var auto = Zadatak07Auto::Zadatak07.Service.AutoService.GetAuto();
        Assert.Equal(("NS164EA", "Crna", 2024), (auto.RegistracijskaOznaka, auto.Boja, auto.GodinaPrveRegistracije));
        // In this build the sample has no Vrsta.
        Assert.Null(auto.Vrsta);

        var names = Changes(auto);
        // The plate is assigned its current value and is still expected to raise, so in this build
        // every set raises, not only a change.
        auto.RegistracijskaOznaka = "NS164EA";
        auto.Boja = "Bijela";
        auto.GodinaPrveRegistracije = 2020;
        Assert.Equal(new[] { "RegistracijskaOznaka", "Boja", "GodinaPrveRegistracije" }, names);
    }

    [Fact]
    public void GetAutoWrapsTheSampleCarAndWritesThrough()
    {
        var auto = Zadatak07Mazda::Zadatak07.Service.AutoService.GetAuto();
        Assert.Equal(("Mazda RX8", "ZG 1234-AB"), (auto.Vrsta.Naziv, auto.RegistracijskaOznaka));

        var names = Changes(auto);
        auto.Boja = "Plava";
        // The new colour must read back, and Boja must be raised exactly once.
        Assert.Equal("Plava", auto.Boja);
        Assert.Equal(new[] { "Boja" }, names);
    }
}
