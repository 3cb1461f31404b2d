/*
 * Puts small CEM_ selector values and CID_ identifiers in the 1000–1150 range together in one
 * enum.
 */
namespace BelnoTor
{
    public enum SAMCONFIGDEFS
    {
        /// <summary>
        /// Several names share a value; for example, CEM_FIRMWARE_AUTOSELECT, CEM_FIRMWARE_ROM and
        /// CEM_HARDWARE_HSPLUS are all 1, so Enum.ToString on such a value may return any of them.
        /// Compare numbers, not names.
        /// </summary>
        CEM_COPROCESSOR_FIRMWARE_AUTOSELECT = 1,
        CEM_COPROCESSOR_FIRMWARE_SPECIAL = 0,
        CEM_FIRMWARE_AUTOSELECT = 1,
        CEM_FIRMWARE_RAM = 2,
        CEM_FIRMWARE_ROM = 1,
        CEM_FIRMWARE_SPECIAL = 0,
        CEM_HARDWARE_HSLIGHT = 8,
        CEM_HARDWARE_HSPLUS = 1,
        CEM_HARDWARE_HSX = 9,
        CEM_HARDWARE_ISOSAE = 3,
        CEM_HARDWARE_K2 = 2,
        CEM_HARDWARE_KLINE = 7,
        CEM_HARDWARE_NONE = 0,
        CEM_HARDWARE_VECTOR_CANCARD = 5,
        CEM_HARDWARE_VECTOR_CANCARD2 = 4,
        CEM_PORT_API = 5,
        CEM_PORT_RESSOURCES = 3,
        CEM_PORT_SERIAL = 2,
        CEM_PORT_TCPIP = 4,
        CEM_PORT_USB = 1,
        /// <summary>
        /// CID_ values mostly step by ten from 0x3e8 (1000) to 0x47e (1150), with a few in between,
        /// such as 0x45b (1115).
        /// </summary>
        CID_COMMENT = 0x3fc,
        CID_COPROCESSOR_FIRMWARE = 0x46a,
        CID_COPROCESSOR_FIRMWARE_NEWESTVERSION = 0x476,
        CID_COPROCESSOR_FIRMWAREFILENAME = 0x474,
        CID_DEVICE = 0x3e8,
        CID_FIRMWARE = 0x45b,
        CID_FIRMWARE_NEWESTVERSION = 0x462,
        CID_FIRMWARE_TYPE = 0x456,
        CID_FIRMWAREFILENAME = 0x460,
        CID_HARDWARE = 0x3f2,
        CID_IOADDRESS = 0x424,
        CID_IRQ = 0x41a,
        CID_PORT = 0x406,
        CID_PORTNUMBER = 0x410,
        CID_SERIALNUMBER = 0x42e,
        CID_STDPARAMETERFILENAME = 0x47e,
        CID_TCPIP_ADDRESS = 0x44c,
        CID_TCPIP_PORTNUMBER = 0x438,
        CID_UDP_PORTNUMBER = 0x442
    }
}
