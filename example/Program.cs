/*
 * Prints two licenses, round-trips two SoftLicenseId values through Newtonsoft JSON, and prints a
 * service name with its version.
 */
using System;
using Newtonsoft.Json;
using Zenrolia.Licensing.Interface;

Console.WriteLine(new License("Development Studio", 1200, LicenseType.Local));
Console.WriteLine(new License("Internal Tools", 9000, LicenseType.Network, nbUsersForNet: 5));

var json = JsonConvert.SerializeObject(new[] { new SoftLicenseId("Computer", "A1B2-C3D4"), new SoftLicenseId("LabAzure", "E5F6-0718") });
Console.WriteLine(json);
// Reading the same JSON text back yields one id per array element, printed in the order they were
// written.
foreach (var id in JsonConvert.DeserializeObject<SoftLicenseId[]>(json))
{
    Console.WriteLine(id);
}

var information = new LicensingServiceInformation("Licensing Service", "2.1.0");
Console.WriteLine($"{information.Name} {information.Version}");
