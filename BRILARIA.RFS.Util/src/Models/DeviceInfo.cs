/*
 * Details of the device the app runs on: id, name, operating system and its version, model, maker,
 * carrier, SDK level and vendor id.
 */
namespace BRILARIA.RFS.Util.Models
{
    public class DeviceInfo
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string OS { get; set; }
        public string Version { get; set; }
        public string Model { get; set; }
        public string Manufacturer { get; set; }
        public string Carrier { get; set; }
        public string SDKInt { get; set; }
        public string VendorId { get; set; }
    }
}
