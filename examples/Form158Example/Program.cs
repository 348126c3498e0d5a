/*
 * Builds a small form with one technician name and two scope entries, writes it with
 * DataContractSerializer into a memory stream, and prints the resulting XML as UTF-8 text. It then
 * reads the same bytes back and prints the name and each scope entry from the copy that was read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using eGO.ValidationTypes.FormVersion.v158;

// Only the nested lists that the readback indexes are filled. Each of those lists must hold at
// least one entry, because element zero is read without a check.
var form = new ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA
{
    SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi>
    {
        new SekciaInformacieOTechnikovi
        {
            SekciaPomocna = new List<SekciaPomocna>
            {
                new SekciaPomocna
                {
                    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" } },
                    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Kováč" } },
                },
            },
        },
    },
    RozsahOsvedcenia = new List<RozsahOsvedcenia>
    {
        new RozsahOsvedcenia { DruhTechnickejKontroly = "technická kontrola", KategoriaVozidla = "M1" },
        new RozsahOsvedcenia { DruhTechnickejKontroly = "emisná kontrola", KategoriaVozidla = "N1" },
    },
};

// One serializer instance, built for the form's root type, both writes and reads. The cast after
// ReadObject relies on that root type.
var serializer = new DataContractSerializer(typeof(ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA));
var stream = new MemoryStream();
serializer.WriteObject(stream, form);
Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

// WriteObject leaves the position at the end of the stream, so without this rewind ReadObject
// would find no data to read.
stream.Position = 0;
var read = (ZMENA_ROZSAHU_OSVEDCENIA_KONTROLNEHO_TECHNIKA)serializer.ReadObject(stream);
var technik = read.SekciaInformacieOTechnikovi[0].SekciaPomocna[0];
Console.WriteLine($"Technik: {technik.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno} {technik.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko}");
// Prints one line per entry, so the two entries built above give two lines.
foreach (var rozsah in read.RozsahOsvedcenia)
    Console.WriteLine($"Rozsah: {rozsah.DruhTechnickejKontroly}, {rozsah.KategoriaVozidla}");
