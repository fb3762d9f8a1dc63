/*
 * Checks three services. AutoService and AutomobiliService must return the sample vehicle and
 * raise PropertyChanged. PayersService must read players.txt from the working directory, one
 * player per line. The players test runs in a fresh temporary directory, switched to and back, so
 * that the relative file name resolves there.
 */
using System;
using System.IO;
using System.Linq;
using Common;
using Task07.Service;
using Task08.Service;
using Xunit;

public class ServiceTests
{
    [Fact]
    public void GetAutoCopiesTheSampleRecordAndItsSettersRaiseTheirNames()
    {
        var auto = AutoService.GetAuto();
        // Checks the sample record's type name, plate, colour and first-registration year.
        Assert.Equal(("Osobni automobil", "ZG 4521-KL", "Plava", 2018),
            (auto.Vrsta.Naziv, auto.RegistracijskaOznaka, auto.Boja, auto.GodinaPrveRegistracije));

        // Every name raised after this point is recorded in order, and each setter below is given
        // a new value and must raise its own name once.
        var names = Zadatak07Tests.Changes(auto);
        auto.RegistracijskaOznaka = "ZG 1000-AA";
        auto.Boja = "Crvena";
        auto.GodinaPrveRegistracije = 2019;
        Assert.Equal(new[] { "RegistracijskaOznaka", "Boja", "GodinaPrveRegistracije" }, names);
    }

    [Fact]
    public void AutomobilViewRaisesOnceForEachRealChange()
    {
        var automobil = AutomobiliService.GetAutomobil();
        Assert.Equal(("Osobni automobil", "24 6543 213 665", "Srebrna", 1990),
            (automobil.Vrsta.Naziv, automobil.RegistracijskaOznaka, automobil.Boja, automobil.GodinaPrveRegistracije));

        var names = Zadatak07Tests.Changes(automobil);
        automobil.Boja = "Crvena";
        automobil.GodinaPrveRegistracije = 1991;
        automobil.Boja = "Crvena";
        automobil.GodinaPrveRegistracije = 1991;
        // The repeated assignments set the same values again and must raise nothing, so only the
        // first two changes are recorded.
        Assert.Equal(new[] { "Boja", "GodinaPrveRegistracije" }, names);
    }

    [Fact]
    public void GetPalyersReadsOnePlayerALineAndRefusesABlankLine()
    {
        string directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string previous = Directory.GetCurrentDirectory();
        Directory.SetCurrentDirectory(directory);
        try
        {
            File.WriteAllLines("players.txt", new[] { "Luka", "Ana", "Marko" });
            // Names must come back in file order, one per line.
            Assert.Equal(new[] { "Luka", "Ana", "Marko" }, new PayersService().GetPalyers().Select(p => p.Name));

            File.WriteAllLines("players.txt", new[] { "Luka", "", "Marko" });
            // A blank middle line must make reading fail with FormatException, since Player.Parse
            // throws on a blank line.
            Assert.Throws<FormatException>(() => new PayersService().GetPalyers());
        }
        finally
        {
            // The previous directory is restored before the temporary one is deleted, because a
            // directory in use as the working directory cannot be removed.
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(directory, true);
        }
    }
}
