using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    /// <summary>
    /// Defines the enumerated error values. Each error has a value and a descriptive text.
    /// </summary>
    public enum afw_error_values
    {
        /// <summary>
        /// Functionality not yet implemented.
        /// </summary>
        [Description("Functionality not yet implemented.")] afw_not_implemented = 9729,

        /// <summary>
        /// Bad parameter
        /// </summary>
        [Description("Bad parameter.")] afw_bad_param,

        /// <summary>
        /// A call to malloc() failed.
        /// </summary>
        [Description("A call to malloc() failed.")] afw_malloc,

        /// <summary>
        /// Unknown option received on the command line.
        /// </summary>
        [Description("Unknown option received on the command line.")] afw_unknown_option,

        /// <summary>
        /// A call to ioctl() failed.
        /// </summary>
        [Description("A call to ioctl() failed.")] afw_ioctl,

        /// <summary>
        /// A call to open() or fopen() failed.
        /// </summary>
        [Description("A call to open()/fopen() failed.")] afw_open,

        /// <summary>
        /// Could not register for a signal.
        /// </summary>
        [Description("Could not register for a signal.")] afw_signal,

        /// <summary>
        /// A call to lseek() failed.
        /// </summary>
        [Description("A call to lseek() failed.")] afw_lseek,

        /// <summary>
        /// A call to read() failed.
        /// </summary>
        [Description("A call to read() failed.")] afw_read,

        /// <summary>
        /// Unknown product ID (PID)
        /// </summary>
        [Description("Unknown product ID (PID).")] afw_product_id,

        /// <summary>
        /// Unknown hardware revision.
        /// </summary>
        [Description("Unknown hardware revision.")] afw_hw_rev,

        /// <summary>
        /// Segments overlapping
        /// </summary>
        [Description("The end of one segment overlaps with the start of another.")] afw_segment_overlap,

        /// <summary>
        /// Start of record that does not begin with a colon.
        /// </summary>
        [Description("Invalid start of record character.")] afw_hex_rec_start,

        /// <summary>
        /// Not enough data in the file.
        /// </summary>
        [Description("Not enough data in the file.")] afw_hex_too_small,

        /// <summary>
        /// Invalid hexadecimal character.
        /// </summary>
        [Description("Invalid hex character found.")] afw_hex_bad_char,

        /// <summary>
        /// Line checksum does not equal calculated checksum.
        /// </summary>
        [Description("Calculated checksum does not match stored checksum.")] afw_hex_checksum,

        /// <summary>
        /// The S-record type indicator is invalid.
        /// </summary>
        [Description("The s-record type indicator is invalid.")] afw_srec_type_invalid,

        /// <summary>
        /// Not enough data in the file
        /// </summary>
        [Description("Not enough data in the s-record file.")] afw_srec_too_small,

        /// <summary>
        /// A character that was used in the S-record file is not a valid hexadecimal character.
        /// </summary>
        [Description("Invalid hex character found in the s-record file.")] afw_srec_bad_char,

        /// <summary>
        /// Line checksum does not equal calculated checksum.
        /// </summary>
        [Description("Calculated checksum does not match stored checksum for a record in the s-record file.")] afw_srec_checksum,

        /// <summary>
        /// Firmware version does not have a sensibly formed version
        /// </summary>
        [Description("Unknown firmware version ('afw:tag' key).")] afw_fw_version,

        /// <summary>
        /// Unknown DFU file type (e.g. APP, LDR)
        /// </summary>
        [Description("Unknown DFU program type (e.g. APP or LDR) ('afw:dfu-fw-type' key).")] afw_dfu_fw_type,

        /// <summary>
        /// No DFU product ID (PID)
        /// </summary>
        [Description("No target PIDs specified for the DFU file ('afw:na-product-id' key).")] afw_dfu_target,

        /// <summary>
        /// The alignment is not a power of 2 greater than 1, or greater than 4
        /// </summary>
        [Description("Specified DFU segment alignment is illegal ('afw:dfu-align' key).")] afw_dfu_align,

        /// <summary>
        /// the encoding type is unknown
        /// </summary>
        [Description("Unknown DFU encoding type ('afw:na-byte-encoding' key).")] afw_dfu_encoding,

        /// <summary>
        /// XTEA function input is not 8-byte aligned
        /// </summary>
        [Description("The XTEA encryption/decryption functions require 8-byte aligned data.")] afw_xtea_size,

        /// <summary>
        /// file api not defined, sm not defined, etc.
        /// </summary>
        [Description("File API definition is invalid.")] afw_file_api,

        /// <summary>
        /// Metadata key is not known. This member has no explicit value, so it takes the next
        /// number after afw_file_api: counting on from afw_not_implemented = 9729, it is 9756.
        /// Every later member in this enum is numbered the same way. Inserting, removing or
        /// reordering any member above this one shifts this code and all the codes after it. Any
        /// stored or transmitted error number would then map to a different error.
        /// </summary>
        [Description("The supplied metadata key is unknown.")] afw_meta_unknown,

        /// <summary>
        /// Metadata value is invalid
        /// </summary>
        [Description("The supplied metadata value is invalid.")] afw_metadata_unexpected_value,

        /// <summary>
        /// Metadata supplied with a key but no value.
        /// </summary>
        [Description("The supplied metadata value is missing.")] afw_metadata_no_value,

        /// <summary>
        /// Metadata type does not match expected type.
        /// </summary>
        [Description("The key's supplied value is not of the correct type.")] afw_meta_type,

        /// <summary>
        /// The AEAD encryption file has invalid encryption.
        /// </summary>
        [Description("The specified encryption type is unknown ('aeo-encrypt-id').")] afw_aeo_encrypt_id,

        /// <summary>
        /// The AEAD encryption file has invalid target id.
        /// </summary>
        [Description("An object ID was not supplied ('aeo-object-id').")] afw_aeo_object_id,

        /// <summary>
        /// Encrypted file does not start with the magic number.
        /// </summary>
        [Description("The file does not contain a valid magic number.")] afw_aeo_header_magic,

        /// <summary>
        /// File size indicated in the file did not match what we expected.
        /// </summary>
        [Description("Recorded header size does not match expected header size.")] afw_aeo_header_size,

        /// <summary>
        /// Reported size of the encrypted payload exceeds the file length.
        /// </summary>
        [Description("Indicated size of the encrypted payload exceeds length of the file.")] afw_aeo_header_encrypted_size,

        /// <summary>
        /// The supplied JSON string does not adhere to the format of JSON.
        /// </summary>
        [Description("Input is not valid JSON.")] afw_json_invalid,

        /// <summary>
        /// Root JSON element is not an object.
        /// </summary>
        [Description("Expected an object as the root.")] afw_json_type_root,

        /// <summary>
        /// The meta element is not an array.
        /// </summary>
        [Description("Expected 'meta' object member to be an array.")] afw_json_type_meta,

        /// <summary>
        /// The metadata item is not an object.
        /// </summary>
        [Description("Expected meta data item to be an object.")] afw_json_type_meta_item,

        /// <summary>
        /// The segments element is not an array.
        /// </summary>
        [Description("Expected 'segment' object member to be an array.")] afw_json_type_segments,

        /// <summary>
        /// The segment item is not an object.
        /// </summary>
        [Description("Expected segment item to be an object.")] afw_json_type_segment_item,

        /// <summary>
        /// Supplied metadata key already exists in the set.
        /// </summary>
        [Description("The supplied metadata key already exists and key is only permitted once in a set.")] afw_meta_exists,

        /// <summary>
        /// Not enough space in the segment for the s5 ldr id
        /// </summary>
        [Description("Not enough space in the segment for the 16-byte ID structure.")] afw_s5_ldr_id_size,


        /// <summary>
        /// Hardware revision not in metadata
        /// </summary>
        [Description("Hardware revision not specified for the DFU file ('afw:na-hw-rev' key).")] afw_dfu_hw_rev,

        /// <summary>
        /// Unsupported DFU version
        /// </summary>
        [Description("Unsupported DFU version.")] afw_dfu_version,

        /// <summary>
        /// Unknown XML Element
        /// </summary>
        [Description("Unknown XML element")] afw_xml_invalid_elem,

        /// <summary>
        /// zlib initialisation failed.
        /// </summary>
        [Description("Error initialising zlib")] afw_zlib_init,

        /// <summary>
        /// A zlib call to uncompress a compressed buffer failed.
        /// </summary>
        [Description("zlib encountered invalid compressed data")] afw_zlib_error,

        /// <summary>
        /// Key namespace is unknown.
        /// </summary>
        [Description("The specified key namespace is not known.")] afw_namespace_unknown,

        /// <summary>
        /// Unknown key ID
        /// </summary>
        [Description("The supplied key ID is unknown.")] afw_key_unknown,

        /// <summary>
        /// Key has invalid value
        /// </summary>
        [Description("The key's supplied value is invalid.")] afw_key_unexpected_value,

        /// <summary>
        /// Key requires a value
        /// </summary>
        [Description("A value was expected for the key.")] afw_key_no_value,

        /// <summary>
        /// Key type does not match expected type.
        /// </summary>
        [Description("The key's supplied value is not of the correct type.")] afw_key_type,

        /// <summary>
        /// Key already exists and is only permitted once in the list
        /// </summary>
        [Description("The supplied key already exists and the key is only permitted once in a list.")] afw_key_exists,

        /// <summary>
        /// No more keys left.
        /// </summary>
        [Description("All keys have been visited.")] afw_no_more_keys,

        /// <summary>
        /// No more namespaces left
        /// </summary>
        [Description("All namespaces have been visited.")] afw_no_more_namespaces,

        /// <summary>
        /// No more segments (when using file iterator)
        /// </summary>
        [Description("All file segments have been visited.")] afw_no_more_segments,

        /// <summary>
        /// KVFSU device size missing.
        /// </summary>
        [Description("The KVFSU device size is not set ('afw:kvfsu-device-size' metadata).")] afw_kvfsu_device_size_missing,

        /// <summary>
        /// KVFSU namespace missing.
        /// </summary>
        [Description("The KVFSU namespace is not set ('afw:kvfsu-namespace' metadata).")] afw_kvfsu_namespace_missing,

        /// <summary>
        /// KVFSU namespace unknown.
        /// </summary>
        [Description("The KVFSU namespace is set ('afw:kvfsu-namespace' metadata) but is not known.")] afw_kvfsu_namespace_unknown,

        /// <summary>
        /// A call to write() or fwrite() failed.
        /// </summary>
        [Description("A call to write() failed.")] afw_write,

        /// <summary>
        /// XML Syntax error
        /// </summary>
        [Description("Syntax error while processing XML")] afw_xml_syntax,

        /// <summary>
        /// End of input
        /// </summary>
        [Description("End of file condition")] afw_eof,

        /// <summary>
        /// The specified config is invalid
        /// </summary>
        [Description("Unsupported config type")] afw_s5c_config_type,

        /// <summary>
        /// Hex string length is odd.
        /// </summary>
        [Description("Hex-encoded string has an odd number of characters.")] afw_hex_length,

        /// <summary>
        /// Hex string contains an illegal character.
        /// </summary>
        [Description("Hex-encoded string contains an illegal character.")] afw_hex_char,

        /// <summary>
        /// sm.dfu.merge_segments must be defined, the message shows how to do it.
        /// </summary>
        [Description(@"afw:dfu-merge-segments is not defined. Define it using 'afw:dfu-merge-segments=1' for merging memory sections, or 'afw:dfu-merge-segments=0' for keeping them apart.")] afw_dfu_merge_segments,

        /// <summary>
        /// When defining memory regions disallow overlapping memory regions.  sm.dfu.merge_segments must be 1 to enable this
        /// error.
        /// </summary>
        [Description(@"Specified memory regions overlap. A memory region is a contiguous block of memory in a target device, AFW has been given overlapping memory regions.")] afw_memory_region_overlap,

        /// <summary>
        /// No more patch APIs exist. This is used when visiting all patch APIs.
        /// </summary>
        [Description(@"No more patch APIs to visit.")] afw_patch_api_none,

        /// <summary>
        /// Invalid patch API
        /// </summary>
        [Description(@"Patch API definition is invalid.")] afw_patch_api,

        /// <summary>
        /// Cannot write the contents of the firmware within the memory map
        /// </summary>
        [Description(@"Patch API does not implement the ability to write to the firmware image.")] afw_patch_write_not_implemented,

        /// <summary>
        /// Cannot read the firmware size fields within a v1 header.
        /// </summary>
        [Description(@"Copper application header v1 size is invalid.")] afw_cu_app_hdr_v1_size,

        /// <summary>
        /// Application header not found.
        /// </summary>
        [Description(@"Copper application header not found.")] afw_cu_app_hdr_not_found,

        /// <summary>
        /// Cannot read the contents of the firmware within the memory map
        /// </summary>
        [Description(@"Patch API does not implement the ability to read from the firmware image.")] afw_patch_read_not_implemented,

        /// <summary>
        /// Cannot perform operation since the segments are not contiguous in memory
        /// </summary>
        [Description(@"The operation is not supported because the segments are not contiguous.")] afw_segments_not_contiguous,

        /// <summary>
        /// The operation was not required, so nothing was done.
        /// </summary>
        [Description(@"The function did nothing because it was not required.")] afw_not_required,

        /// <summary>
        /// Application header patch operations require a single header to exist.
        /// </summary>
        [Description(@"Multiple application headers were found. An application header can only be patched if one is present.")] afw_cu_app_hdr_multiple,

        /// <summary>
        /// Application header was already patched.
        /// </summary>
        [Description(@"The application header is already patched.")] afw_cu_app_hdr_patched,

        /// <summary>
        /// An invalid address has been provided
        /// </summary>
        [Description(@"The address does not appear within the firmware image.")] afw_addr_invalid,

        /// <summary>
        /// Magic number is unknown.
        /// </summary>
        [Description(@"Unknown magic number.")] afw_cu_app_hdr_magic,

        /// <summary>
        /// Header has checksum enabled before patch
        /// </summary>
        [Description(@"The checksum pointer is already set, the header can't be patched.")] afw_cu_app_hdr_checksum_in_use,

        /// <summary>
        /// The image does not contain at least a single linker generated application header
        /// </summary>
        [Description(@"No application headers were found, it is not possible to patch the firmware.")] afw_cu_app_hdr_none,

        /// <summary>
        /// Some of the metadata are optional and the absence of them can be detected by this error code.
        /// </summary>
        [Description(@"Metadata required by the writer is missing.")] afw_metadata_missing,

        /// <summary>
        /// When a key may not have more than the current number of values.
        /// </summary>
        [Description(@"Metadata key has too many values.")] afw_metadata_too_many_values,

        /// <summary>
        /// A DFU type 3 file has no semver version.
        /// </summary>
        [Description(@"The DFU Type 3 does not have a semver version.")] afw_dfu_type_three_missing_version,

        /// <summary>
        /// Missing field 'id' in a key definition.
        /// </summary>
        [Description(@"Missing field 'id' in a key definition.")] afw_cadmium_key_id_missing,

        /// <summary>
        /// Missing field 'type' in a key definition.
        /// </summary>
        [Description(@"Missing field 'type' in a key definition.")] afw_cadmium_key_type_missing,

        /// <summary>
        /// An invalid configuration was found in an auto key descriptfion.
        /// </summary>
        [Description(@"Configuration for an auto-generated key is missing or invalid.")] afw_cadmium_auto_key_conf,

        /// <summary>
        /// Specified name does not match a known auto key.
        /// </summary>
        [Description(@"Specified auto-key is not known.")] afw_cadmium_auto_key_unknown,

        /// <summary>
        /// Key generator wants to remain silent.  This error is used to communicate that nothing is wrong, but we should not
        /// continue with setting the key.
        /// </summary>
        [Description(@"The auto-generated key was intentionally ignored.")] afw_cadmium_auto_key_ignored,

        /// <summary>
        /// Path does not exist
        /// </summary>
        [Description(@"Could not find the path.")] afw_bad_path,

        /// <summary>
        /// Returned when a get profile call is made and there are no more profiles in the .hcart
        /// </summary>
        [Description(@"There are no more profiles on the cartridge.")] afw_b_cart_doc_no_more_profiles,

        /// <summary>
        /// Bigger buffer needed to return a value
        /// </summary>
        [Description(@"The supplied buffer is not large enough for the data.")] afw_buf_size,

        /// <summary>
        /// The profile does not contain required keys
        /// </summary>
        [Description(@"The drug test profile is not correctly formed.")] afw_b_cart_doc_bad_test_profile,

        /// <summary>
        /// Returned when the the site assignment register does not specify any more sites to set drugs on
        /// </summary>
        [Description(@"The drug test register does not contain site information.")] afw_b_cart_doc_no_more_sites,

        /// <summary>
        /// Returned when the cartridge drug site configuration is not acceptable.
        /// </summary>
        [Description(@"Site configuration is incomplete or invalid.")] afw_b_cart_doc_site_conf,

        /// <summary>
        /// Returned when the cartridge metadata configuration is not acceptable.
        /// </summary>
        [Description(@"Cartridge metadata is incomplete or invalid.")] afw_b_cart_doc_metadata
    }
}
