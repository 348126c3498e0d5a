/*
 * Checks that a form with a value in every section it touches comes back unchanged after a
 * DataContractSerializer write and read through memory. The form is held in a
 * ValidationSectionBase variable, which compiles only because the form type derives from that
 * base. The serializer is built for the concrete form type. After the read, each leaf value is
 * compared by walking element zero of each nested list. The only exception is the two-entry scope
 * list, where both the count and a null field are checked.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.ValidationTypes.FormVersion.v158;
using Xunit;

namespace ValidationCommonTypes2.Tests
{
    /// <summary>
    /// Holds a single xUnit test with no shared state, so it needs no setup or teardown.
    /// </summary>
    public class FormRoundTripTests
    {
        /// <summary>
        /// Copies the params array into a new List. This keeps the nested initializers short. For
        /// example, ListOf(a, b) yields a two-entry list in argument order, which is how
        /// RozsahOsvedcenia gets its two entries.
        /// </summary>
        private static List<T> ListOf<T>(params T[] items) => new List<T>(items);

        [Fact]
        public void FilledFormSurvivesDataContractSerializer()
        {
            // WriteObject takes an object, so the base-typed variable does not change what is
            // written. The runtime type is the concrete form, which matches the serializer's root
            // type.
            ValidationSectionBase filled = new ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA
            {
                PrvaSekcia = ListOf(new PrvaSekcia { ZiadostOZmenuRozsahuOsvedceniaKontrolnehoTechnika = "Žiadosť" }),
                SekciaCisloZapisnice = ListOf(new SekciaCisloZapisnice
                {
                    sekciaCisloZapisnice1 = ListOf(new sekciaCisloZapisnice1 { CisloZapisnice = "Z-17" }),
                    sekciaDatumVydania = ListOf(new sekciaDatumVydania { DatumVydaniaZapisnice = "2026-01-02" }),
                }),
                SekciaInformacieOTechnikovi = ListOf(new SekciaInformacieOTechnikovi
                {
                    SpecifickeInformacieKTechnikovi = ListOf(new SpecifickeInformacieKTechnikovi { StupenVzdelania = "SŠ" }),
                    AdresaTrvBydl = ListOf(new AdresaTrvBydl
                    {
                        Obec = "Nitra",
                        SekciaCisloFO = ListOf(new SekciaCisloFO { OrientCisloFO = "12" }),
                    }),
                    SekciaPomocna = ListOf(new SekciaPomocna
                    {
                        RodneCislo = "800101/1234",
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = ListOf(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" }),
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = ListOf(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing." }),
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = ListOf(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Kováč" }),
                        Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = ListOf(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD." }),
                    }),
                }),
                InformacieOOpravnenejOsobe = ListOf(new InformacieOOpravnenejOsobe
                {
                    NazovSpolocnosti = "STK Nitra s.r.o.",
                    SpecifickeInformacieKOpravnenejOsobe = ListOf(new SpecifickeInformacieKOpravnenejOsobe { IdentifikacneCislo = "ID-5" }),
                    InformacieOpravnenejOsobe = ListOf(new InformacieOpravnenejOsobe
                    {
                        TypStatutara = "konateľ",
                        SkeciaMenoSO = ListOf(new SkeciaMenoSO { MenoSO = "Eva" }),
                        SekciaTitulPMSO = ListOf(new SekciaTitulPMSO { TitulPMSO = "Mgr." }),
                        SekciaPriezviskoSO = ListOf(new SekciaPriezviskoSO { PriezviskoSO = "Nová" }),
                        SekciaTitulZMSO = ListOf(new SekciaTitulZMSO { TitulZSO = "MBA" }),
                    }),
                    AdresaSidlaSpolocnosti = ListOf(new AdresaSidlaSpolocnosti
                    {
                        UlicaAS = "Hlavná",
                        SekciaCisloAS = ListOf(new SekciaCisloAS { SupCisloAS = "345" }),
                    }),
                    SekciaPomocna2 = ListOf(new SekciaPomocna2 { ICO = "12345678" }),
                }),
                AdresaStanicePracoviskaKontroly = ListOf(new AdresaStanicePracoviskaKontroly
                {
                    PSCPK = "94901",
                    SekciaCisloPK = ListOf(new SekciaCisloPK { OrientCisloPK = "7" }),
                }),
                RozsahOsvedcenia = ListOf(
                    new RozsahOsvedcenia { DruhTechnickejKontroly = "TK", KategoriaVozidla = "M1" },
                    new RozsahOsvedcenia { DruhTechnickejKontroly = "EK", KategoriaVozidla = null }),
                RozsahOsvedcenia1 = ListOf(new RozsahOsvedcenia1 { Suhlas = "áno" }),
            };

            // Building the serializer for the concrete form type lets the read step below cast its
            // result straight to that type.
            var serializer = new DataContractSerializer(typeof(ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, filled);
            // Rewinds the stream after writing. Without this, ReadObject would start at the end
            // and find nothing to read.
            stream.Position = 0;
            var form = (ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA)serializer.ReadObject(stream);

            // Each check reads element zero of the relevant list. If a list came back null, the
            // indexing would throw an exception rather than fail the assertion.
            Assert.Equal("Žiadosť", form.PrvaSekcia[0].ZiadostOZmenuRozsahuOsvedceniaKontrolnehoTechnika);
            var zapisnica = form.SekciaCisloZapisnice[0];
            Assert.Equal("Z-17", zapisnica.sekciaCisloZapisnice1[0].CisloZapisnice);
            Assert.Equal("2026-01-02", zapisnica.sekciaDatumVydania[0].DatumVydaniaZapisnice);
            var technik = form.SekciaInformacieOTechnikovi[0];
            Assert.Equal("SŠ", technik.SpecifickeInformacieKTechnikovi[0].StupenVzdelania);
            Assert.Equal("Nitra", technik.AdresaTrvBydl[0].Obec);
            Assert.Equal("12", technik.AdresaTrvBydl[0].SekciaCisloFO[0].OrientCisloFO);
            var pomocna = technik.SekciaPomocna[0];
            // The slash in this value must survive as plain text inside the XML string.
            Assert.Equal("800101/1234", pomocna.RodneCislo);
            Assert.Equal("Ján", pomocna.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno);
            // The long generated type and property names are used exactly as declared. The title
            // and surname lists are filled separately, so a mix-up between them would show as a
            // mismatch here.
            Assert.Equal("Ing.", pomocna.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM);
            Assert.Equal("Kováč", pomocna.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko);
            Assert.Equal("PhD.", pomocna.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZM);
            var osoba = form.InformacieOOpravnenejOsobe[0];
            Assert.Equal("STK Nitra s.r.o.", osoba.NazovSpolocnosti);
            Assert.Equal("ID-5", osoba.SpecifickeInformacieKOpravnenejOsobe[0].IdentifikacneCislo);
            // The statutory person is a list nested inside the authorized-person section, two
            // levels below the root.
            var statutar = osoba.InformacieOpravnenejOsobe[0];
            Assert.Equal("konateľ", statutar.TypStatutara);
            Assert.Equal("Eva", statutar.SkeciaMenoSO[0].MenoSO);
            Assert.Equal("Mgr.", statutar.SekciaTitulPMSO[0].TitulPMSO);
            Assert.Equal("Nová", statutar.SekciaPriezviskoSO[0].PriezviskoSO);
            Assert.Equal("MBA", statutar.SekciaTitulZMSO[0].TitulZSO);
            Assert.Equal("Hlavná", osoba.AdresaSidlaSpolocnosti[0].UlicaAS);
            Assert.Equal("345", osoba.AdresaSidlaSpolocnosti[0].SekciaCisloAS[0].SupCisloAS);
            Assert.Equal("12345678", osoba.SekciaPomocna2[0].ICO);
            Assert.Equal("94901", form.AdresaStanicePracoviskaKontroly[0].PSCPK);
            Assert.Equal("7", form.AdresaStanicePracoviskaKontroly[0].SekciaCisloPK[0].OrientCisloPK);
            // The count of 2 shows that both scope entries came back. The index checks that follow
            // expect the entries in the order they were written: index 0 is the first entry with
            // M1, and index 1 is the second entry with EK.
            Assert.Equal(2, form.RozsahOsvedcenia.Count);
            Assert.Equal("M1", form.RozsahOsvedcenia[0].KategoriaVozidla);
            Assert.Equal("EK", form.RozsahOsvedcenia[1].DruhTechnickejKontroly);
            // The field is set to null before writing and is expected to read back as null, not as
            // an empty string.
            Assert.Null(form.RozsahOsvedcenia[1].KategoriaVozidla);
            // Checks the last section of the form, so the round trip is verified from the first
            // section through to the consent entry.
            Assert.Equal("áno", form.RozsahOsvedcenia1[0].Suhlas);
        }
    }
}
