/* Stand-in for the native camera library CS_API and the cameras behind it, for running the wrapper
 * library and the test console without the hardware. Plain and in memory, per process: one camera
 * on CameraLink port 0 (type 1), one on RS232 port 1 (type 2) and one over Ethernet at
 * DEFAULT_IP_ADDRESS (type 0). Nothing goes on a port or the network. Every answer is computed from
 * what the callers gave it. Each entry point takes what the DllImport of CS_APIPINVOKE.cs passes:
 * bool as a 4-byte int, a HandleRef as the struct or camera pointer, strings as char pointers. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define API __attribute__((visibility("default")))
#define LEN(a) (sizeof(a) / sizeof((a)[0]))
typedef int32_t BOOL;

/* ---- constants ---------------------------------------------------------------------------- */
#define CONST(N, TY, V) API TY CSharp_##N##_get(void) { return V; }
#define ERRORS(X) \
    X(CS_OK, 0, "No error") X(CS_GENERAL_ERROR, -1, "General error") \
    X(CS_POINTER_GIVEN_IS_ZERO, -2, "The pointer given is zero") \
    X(CS_CAM_NOT_CONNECTED, -3, "The camera is not connected") \
    X(CS_HSI_INTERPRETER_NOT_PRESENT, -4, "The HSI interpreter is not present") \
    X(CS_FILE_OPEN_ERROR, -5, "The file could not be opened") \
    X(CS_BAUD_RATE_NOT_SUPPORTED, -6, "The baud rate is not supported") \
    X(CS_SERIAL_CONNECTION_OPEN_ERROR, -7, "The serial port could not be opened") \
    X(CS_CAMERA_INTERFACE_MISSING, -8, "The camera interface is missing") \
    X(CS_DATA_RECEPTION_FROM_CAM_FAILED, -9, "No data received from the camera") \
    X(CS_CL_PORT_NOT_PRESENT, -10, "The CameraLink port is not present") \
    X(CS_ERROR_PARAMETER_OUT_OF_RANGE, -11, "A parameter is out of range") \
    X(CS_TAG_NOT_SUPPORTED, -12, "The tag is not supported") \
    X(CS_ERROR_COMMAND_UNKNOW, -13, "The command is unknown") \
    X(CS_NO_STORED_TAGS_PRESENT, -14, "No stored tags present") \
    X(CS_ERROR_RETRIEVING_VALUE, -15, "Error retrieving the value") \
    X(CS_ERROR_HSI_SEND, -16, "Sending the HSI command failed") \
    X(CS_ERROR_INVALID_DATA_LENGTH, -17, "Invalid data length") \
    X(CS_ERROR_INVALID_COMMAND_TYPE, -18, "Invalid command type") \
    X(CS_ERROR_SETTING_NO_OUT_OF_RANGE, -19, "The setting number is out of range") \
    X(CS_ERROR_IN_CAMERA_RESPONSE, -20, "Error in the camera response") \
    X(CS_ERROR_SETTING_NOT_AVAILABLE, -21, "The setting is not available") \
    X(CS_ERROR_TAP_BALANCING_FAILED, -22, "Tap balancing failed") \
    X(CS_ERROR_WHITE_BALANCING_FAILED, -23, "White balancing failed") \
    X(CS_ERROR_CREATING_REFERENCE_PARAMS, -24, "Error creating the reference") \
    X(CS_ERROR_SENDING_REFERENCE_PARAMS, -25, "Error sending the reference") \
    X(CS_ERROR_SAVING_REFERENCE_PARAMS, -26, "Error saving the reference") \
    X(CS_ERROR_REFERENCE_NO_OUT_OF_RANGE, -27, "The reference number is out of range") \
    X(CS_ERROR_REFERENCE_MODE_INVALID, -28, "The reference mode is invalid") \
    X(CS_ERROR_SAVING_SETTING_2_DISK, -29, "Error saving the setting to disk") \
    X(CS_ERROR_TRIGGER_INPUT_NO_OUT_OF_RANGE, -30, "The trigger input number is out of range") \
    X(CS_ERROR_XLC_NOT_FOUND, -31, "The XLC light controller was not found") \
    X(CS_NOT_IMPLEMENTED_YET, -32, "Not implemented yet")
#define ENUM_ERR(N, V, T) N = V,
#define CONST_ERR(N, V, T) CONST(N, int16_t, V)
#define TEXT_ERR(N, V, T) case V: return T;
enum { ERRORS(ENUM_ERR) };
ERRORS(CONST_ERR)
static const char *error_text(int e) { switch (e) { ERRORS(TEXT_ERR) } return "Unknown error"; }

enum { MAX_CHANNELS = 12, MAX_ANALOG_COARSE_GAIN = 6, MAX_ROIS = 4, PARAMETER_NOT_USED = -1,
       MIN_SETTING_NO = 1, MAX_SETTING_NO = 16, MAX_SETTING_COMMENT_LENGTH = 256, MAX_PORT_DESCRIPTION_LENGTH = 128,
       MAX_ERROR_TEXT_LENGTH = 256, MAX_TRACE_MESSAGE_TEXT_LENGTH = 8192, MAX_IP_CHARS = 16, MAX_CONNECTION_CHARS = 128,
       MAX_INTERNAL_VOLTAGES = 6, MAX_CAMINFO_TEXT_LENGTH = 128, MAX_CAM_SERIAL_TEXT_LENGTH = 32,
       MAX_LED_FLASH_PATTERNS = 4, MAX_OUTPUTS = 4, MAX_REFERENCES = 4, MEMORY_WORDS = 32762, MAX_TAGS = 256,
       LOG_APPCALLS = 0x0001, FORMAT_BINARY = 0, FORMAT_XML = 1, PIXEL_FORMAT_BGR = 0 };
#define DEFAULT_IP_ADDRESS "127.0.0.1"
static const int baud_rates[] = { 19200, 38400, 57600, 115200 };

CONST(MAX_CHANNELS, int16_t, MAX_CHANNELS) CONST(MAX_ANALOG_COARSE_GAIN, int16_t, MAX_ANALOG_COARSE_GAIN)
CONST(COLOR_CHANNELS, int16_t, 3) CONST(MAX_CAM_CONNECTIONS, int16_t, 3) CONST(MAX_SENSOR_LINES, int16_t, 4)
CONST(MAX_ROIS, int16_t, MAX_ROIS) CONST(PARAMETER_NOT_USED, int16_t, PARAMETER_NOT_USED)
CONST(SPEED_2_HIGH, double, -1.0) CONST(SPEED_2_SLOW, double, -2.0) CONST(SPEED_NO_DATA, double, -3.0)
CONST(RED_ODD, int16_t, 0) CONST(RED_EVEN, int16_t, 1) CONST(GREEN_ODD, int16_t, 2) CONST(GREEN_EVEN, int16_t, 3)
CONST(BLUE_ODD, int16_t, 4) CONST(BLUE_EVEN, int16_t, 5) CONST(RED_ODD_REAR, int16_t, 6) CONST(RED_EVEN_REAR, int16_t, 7)
CONST(GREEN_ODD_REAR, int16_t, 8) CONST(GREEN_EVEN_REAR, int16_t, 9) CONST(BLUE_ODD_REAR, int16_t, 10)
CONST(BLUE_EVEN_REAR, int16_t, 11)
CONST(RED, int16_t, 0) CONST(GREEN, int16_t, 1) CONST(BLUE, int16_t, 2) CONST(WHITE, int16_t, 3)
CONST(RED_REAR, int16_t, 4) CONST(GREEN_REAR, int16_t, 5) CONST(BLUE_REAR, int16_t, 6)
CONST(BAUD_RATE_19K, int32_t, 19200) CONST(BAUD_RATE_38K, int32_t, 38400) CONST(BAUD_RATE_56K, int32_t, 57600)
CONST(BAUD_RATE_115K, int32_t, 115200) CONST(USE_MAX_BAUD_RATE, int32_t, 0) CONST(USE_DEFAULT_PORT, int32_t, -1)
API char *CSharp_DEFAULT_IP_ADDRESS_get(void) { return strdup(DEFAULT_IP_ADDRESS); }
CONST(ETHERNET_CONNECTION, int16_t, 2)
CONST(MAX_SETTING_NO, uint16_t, MAX_SETTING_NO) CONST(MIN_SETTING_NO, uint16_t, MIN_SETTING_NO)
CONST(MAX_SETTING_COMMENT_LENGTH, uint16_t, MAX_SETTING_COMMENT_LENGTH)
CONST(MAX_PORT_DESCRIPTION_LENGTH, uint16_t, MAX_PORT_DESCRIPTION_LENGTH)
CONST(MAX_ERROR_TEXT_LENGTH, int32_t, MAX_ERROR_TEXT_LENGTH)
CONST(MAX_TRACE_MESSAGE_TEXT_LENGTH, int32_t, MAX_TRACE_MESSAGE_TEXT_LENGTH) CONST(MAX_IP_CHARS, int32_t, MAX_IP_CHARS)
CONST(INSERT_FIRST_LINE_INFO_BLOCK, uint16_t, 0x01) CONST(INSERT_TEST_RAMP_IN_LAST_LINE, uint16_t, 0x02)
CONST(INSERT_CHECKSUM_IN_LAST_LINE, uint16_t, 0x04) CONST(INSERT_INFO_EACH_LINE, uint16_t, 0x08)
CONST(INSERT_ACTIVATE_PIX_9_16, uint16_t, 0x10) CONST(INSERT_CONTRAST_VALUE_SUM, uint16_t, 0x20)
CONST(TRACE_GENERAL_DEBUG_INFO, uint16_t, 0x01) CONST(TRACE_TRANSPORT_LAYER, uint16_t, 0x02)
CONST(TRACE_TRANSPORT_LAYER_DETAILS, uint16_t, 0x04) CONST(TRACE_WHITE_CONTROL, uint16_t, 0x08)
CONST(TRACE_ENVIRONMENT_VALUES, uint16_t, 0x10) CONST(TRACE_IMAGE_COUNTER, uint16_t, 0x20)
CONST(ENCODER_DISABLE, uint16_t, 0x00) CONST(ENCODER_ENABLE, uint16_t, 0x01) CONST(ENCODER_ENABLE_WITH_CC2, uint16_t, 0x02)
CONST(ENCODER_ENABLE_WITH_CC4, uint16_t, 0x04) CONST(ENCODER_INVERT_SCAN_DIR, uint16_t, 0x08)
CONST(ENCODER_INCR0_CC1, uint16_t, 0x01) CONST(ENCODER_INCR0_GPIO_P0_N0, uint16_t, 0x02)
CONST(ENCODER_INCR0_GPIO_P2, uint16_t, 0x04) CONST(ENCODER_INCR0_LOW, uint16_t, 0x08) CONST(ENCODER_INCR0_HIGH, uint16_t, 0x10)
CONST(ENCODER_INCR1_CC2, uint16_t, 0x01) CONST(ENCODER_INCR1_GPIO_P1_N1, uint16_t, 0x02)
CONST(ENCODER_INCR1_GPIO_N2, uint16_t, 0x04) CONST(ENCODER_INCR1_LOW, uint16_t, 0x08) CONST(ENCODER_INCR1_HIGH, uint16_t, 0x10)
CONST(LIGHTBARRIER_CC3, uint16_t, 0x01) CONST(LIGHTBARRIER_CC4, uint16_t, 0x02) CONST(LIGHTBARRIER_GPIO_P0_N0, uint16_t, 0x04)
CONST(LIGHTBARRIER_GPIO_P1_N1, uint16_t, 0x08) CONST(LIGHTBARRIER_INTERNAL, uint16_t, 0x10) CONST(LIGHTBARRIER_GPIO_P4, uint16_t, 0x20)
CONST(SELECT_SCAN_DIR_CC2, uint16_t, 0x01) CONST(SELECT_SCAN_DIR_GPIO_P1_N1, uint16_t, 0x02)
CONST(SELECT_SCAN_DIR_GPIO_P2, uint16_t, 0x04) CONST(SELECT_MASTER_GPIO_4, uint16_t, 0x01) CONST(SELECT_MASTER_CC4, uint16_t, 0x02)
CONST(MASTER_SLAVE_IF_X5_4_12, uint16_t, 0x01) CONST(MASTER_SLAVE_IF_X5_6_8, uint16_t, 0x02)
CONST(MASTER_SLAVE_IF_INTERNAL_X9_1_8, uint16_t, 0x04) CONST(MASTER_SLAVE_IF_INTERNAL_X12_2_4, uint16_t, 0x08)
CONST(MASTER_SLAVE_IF_HUB_X5, uint16_t, 0x10) CONST(GENERALFUNCTION_VSY, uint16_t, 0x01) CONST(GENERALFUNCTION_HSY, uint16_t, 0x02)
CONST(GENERALFUNCTION_FVAL_WHILE_FLASHING, uint16_t, 0x04)
enum { TAG_BIN0, TAG_BIN1, TAG_SHORT, TAG_LONG, TAG_VAR, TAG_CONT };
CONST(TAG_BIN0, uint16_t, TAG_BIN0) CONST(TAG_BIN1, uint16_t, TAG_BIN1) CONST(TAG_SHORT, uint16_t, TAG_SHORT)
CONST(TAG_LONG, uint16_t, TAG_LONG) CONST(TAG_VAR, uint16_t, TAG_VAR) CONST(TAG_CONT, uint16_t, TAG_CONT)
API char *CSharp_STD_HSICMD_TYPE_get(void) { return strdup("TAG"); }
CONST(CS_CONNECTION_STRUCT_MAX_CONNECTION_CHARS, int32_t, MAX_CONNECTION_CHARS)
CONST(CS_CAMERA_OPERATING_VALUES_STRUCT_MAX_INTERNAL_VOLTAGES, int32_t, MAX_INTERNAL_VOLTAGES)
CONST(CS_CAMERA_OPERATING_VALUES_STRUCT_LB_0, int32_t, 0x01) CONST(CS_CAMERA_OPERATING_VALUES_STRUCT_LB_1, int32_t, 0x02)
CONST(CS_CAMERA_OPERATING_VALUES_STRUCT_LB_2, int32_t, 0x04) CONST(CS_CAMERA_OPERATING_VALUES_STRUCT_LB_3, int32_t, 0x08)
CONST(CS_CAMERA_INFORMATION_STRUCT_MAX_CAMINFO_TEXT_LENGTH, int32_t, MAX_CAMINFO_TEXT_LENGTH)
CONST(CS_CAMERA_INFORMATION_STRUCT_MAX_CAM_SERIAL_TEXT_LENGTH, int32_t, MAX_CAM_SERIAL_TEXT_LENGTH)
CONST(CS_LED_FLASH_CONTROL_STRUCT_MAX_LED_FLASH_PATTERNS, int32_t, MAX_LED_FLASH_PATTERNS)
CONST(CS_LED_FLASH_CONTROL_STRUCT_MAX_OUTPUTS, int32_t, MAX_OUTPUTS)

/* ---- SWIG registrations: stored, nothing is raised ---------------------------------------- */
typedef void (*callback)(void);
static callback exception_callbacks[14];
typedef char *(*string_callback)(const char *);
static string_callback make_string;
API void SWIGRegisterExceptionCallbacks_CS_API(callback a, callback b, callback c, callback d, callback e, callback f,
                                               callback g, callback h, callback i, callback j, callback k)
{
    callback all[] = { a, b, c, d, e, f, g, h, i, j, k };
    memcpy(exception_callbacks, all, sizeof all);
}
API void SWIGRegisterExceptionArgumentCallbacks_CS_API(callback a, callback b, callback c)
{
    exception_callbacks[11] = a; exception_callbacks[12] = b; exception_callbacks[13] = c;
}
API void SWIGRegisterStringCallback_CS_API(string_callback cb) { make_string = cb; }

/* ---- structs and their accessors ---------------------------------------------------------- */
typedef struct { int32_t left, top, right, bottom; } RECT;
typedef struct { int16_t portNumber; int32_t baudRate; BOOL doReset; char connectionDescription[MAX_CONNECTION_CHARS];
                 char ethAddress[MAX_IP_CHARS]; int32_t ethPort; } CS_CONNECTION_STRUCT;
typedef struct { uint16_t no_of_valid_entries; uint16_t value[MAX_CHANNELS]; } CS_CHANNEL_STRUCT;
typedef struct { uint16_t no_of_valid_entries; double value[MAX_CHANNELS]; } CS_LINEAR_GAIN_STRUCT;
typedef struct { uint16_t no_of_valid_entries; int16_t value[MAX_ANALOG_COARSE_GAIN]; } CS_ANALOG_COARSE_GAIN_STRUCT;
typedef struct { uint16_t no_of_valid_entries; uint16_t cds_gain[MAX_CHANNELS], sensitivity[MAX_CHANNELS]; } CS_SENSOR_SENSITIVITY_STRUCT;
typedef struct { BOOL enable_white_balancing; RECT white_reference_area; int16_t frames_for_average, white_balancing_mode;
                 BOOL synchronizeWithFrame, stopGainControl; int16_t multi_tap_mode; float gain_control_stop_factor;
                 int16_t red_target_value, green_target_value, blue_target_value, white_target_value;
                 BOOL showWhiteReferenceBorders; } CS_WHITE_BALANCE_STRUCT;
typedef struct { BOOL enable_ecoder; double um_per_increment, vertical_resolution_dpi;
                 uint16_t synchronisation_mode, encoder_channels, line_trigger_reduction, averaging; } CS_ENCODER_STRUCT;
typedef struct { int16_t trigger_mode; uint16_t scan_lines_after_stop; BOOL stop_after_max_no_of_scan_lines;
                 uint16_t max_no_of_scan_lines, no_of_suppressed_lines;
                 int16_t trigger_input, start_condition, stop_condition, master_slave_operation; } CS_TRIGGER_STRUCT;
typedef struct { int16_t roi_start, roi_length, color_selection_for_edge_detection, mark_roi_in_image,
                 rising_edge_level, falling_edge_level; } CS_INTERNAL_LIGHT_BARRIER_STRUCT;
typedef struct { int16_t video_output_mode; float color_weight_red, color_weight_green, color_weight_blue;
                 BOOL swap_color_channels_red_blue; int16_t insert_mode, position_eachline_data; } CS_VIDEO_OUTPUT_STRUCT;
typedef struct { uint32_t img_height; uint16_t img_width, first_scan_line_delay; } CS_IMAGE_PARAMETER_STRUCT;
typedef struct { BOOL roi_active[MAX_ROIS]; uint32_t roi_start[MAX_ROIS], roi_width[MAX_ROIS]; uint32_t img_height;
                 uint16_t first_scan_line_delay; } CS_ROI_PARAMETER_STRUCT;
typedef struct { BOOL mirror_image_horizontally, use_color_conversion_matrix, use_linearisation_table, use_keystone_correction;
                 double keystone_pixel_shift; uint16_t keystone_correction_width, select_color_conversion_matrix; } CS_IMAGE_PROCESSING_PARAMETER_STRUCT;
typedef struct { double rgb_line_distance; uint16_t scan_direction; } CS_PHYSICAL_SETUP_STRUCT;
typedef struct { uint32_t integration_time_in_ns; BOOL use_line_period_feature; uint32_t line_period_in_ns; } CS_INTEGRATION_TIME_STRUCT;
typedef struct { BOOL useBrightnessAndContrast; int16_t brightness[3]; double contrast[3]; double gamma_correction; } CS_BRIGHTNESS_CONTRAST_STRUCT;
typedef struct { BOOL bUseBlackLevelCorrection, bUseShadingCorrection; uint16_t nBlackLevelReferenceNo, nShadingReferenceNo; } CS_REFERENCE_PARAMETER_STRUCT;
typedef struct { int32_t referenceType; uint16_t referenceNo; int32_t calculationMode; uint8_t *pImage; uint32_t height, width;
                 uint16_t pixelFormat, pixelPitch; int32_t linePitch; BOOL bSend2Camera; char *pFileName;
                 uint16_t topLine, numberOfLines, targetValue; BOOL doExtrapolation;
                 uint16_t leftExtrapolationStart, rightExtrapolationStart, numberOfColumnsForExtrapolation, planeType;
                 int32_t referenceVersion; CS_ROI_PARAMETER_STRUCT roiParameters; } CS_CALCULATE_REFERENCE_STRUCT;
typedef struct { uint16_t nTestPattern, nTestPatternLevel; } CS_TEST_PATTERN_STRUCT;
typedef struct { int32_t camLinkMode, camLinkSpeed; } CS_CAMLINK_PROPERTIES;
typedef struct { int32_t inputStatus, gainCtrlDisableState, imageCount, nCurrentWhiteRef[MAX_CHANNELS], nCurrentGain[MAX_CHANNELS],
                 syncIntegrationTime, cameraState, errorState, ledState; double currentTransportSpeed; int16_t currentScanDir;
                 int32_t internalVoltage[MAX_INTERNAL_VOLTAGES], voltageLed[MAX_INTERNAL_VOLTAGES], inputVoltage;
                 int16_t temperatureBoard, temperatureLEDController, temperatureSensor, temperatureLed, masterSlaveMode; } CS_CAMERA_OPERATING_VALUES_STRUCT;
typedef struct { int16_t firmwareVersion[3], fpgaVersion; char firmwareDescription[MAX_CAMINFO_TEXT_LENGTH],
                 fpgaDescription[MAX_CAMINFO_TEXT_LENGTH], cameraSerialNumber[MAX_CAM_SERIAL_TEXT_LENGTH]; int16_t packetVersion;
                 char packetDescription[MAX_CAMINFO_TEXT_LENGTH]; BOOL packetConsistent;
                 char fullInterfaceDescription[MAX_CAMINFO_TEXT_LENGTH], productType[MAX_CAMINFO_TEXT_LENGTH];
                 int32_t productTypeId, productSerial, serialPortNo, camLinkPortNo; char ethAddress[MAX_IP_CHARS];
                 int32_t ethPort; } CS_CAMERA_INFORMATION_STRUCT;
typedef struct { uint16_t enableFlashControl, numberOfLinePatterns; double flashSequenceTime; uint16_t ledDriverSync;
                 double flashDefinitions[MAX_LED_FLASH_PATTERNS][MAX_OUTPUTS]; } CS_LED_FLASH_CONTROL_STRUCT;
typedef struct { char *pLogFileName; uint32_t OutputToDbgViewer, LoggingMask, InterfaceDataLength, TimeStamp; } CS_LOGGING_PARAM_STRUCT;
typedef struct { uint16_t encoder_config, encoder_incr0, encoder_incr1, select_scan_dir, light_barrier, select_master,
                 master_slave_interface, general_functions; } CS_IO_CONFIG_STRUCT;
typedef struct { uint16_t current, channelSelection4Current, channelActive; uint32_t serialNumber; } CS_XLC_PARAMETER_STRUCT;

#define NEW(T) API void *CSharp_new_##T(void) { return calloc(1, sizeof(T)); } API void CSharp_delete_##T(T *p) { free(p); }
#define FLD(T, F, TY) API void CSharp_##T##_##F##_set(T *p, TY v) { p->F = v; } API TY CSharp_##T##_##F##_get(T *p) { return p->F; }
#define STR(T, F) API void CSharp_##T##_##F##_set(T *p, const char *v) { snprintf(p->F, sizeof p->F, "%s", v ? v : ""); } \
    API char *CSharp_##T##_##F##_get(T *p) { return strdup(p->F); }
#define PSTR(T, F) API void CSharp_##T##_##F##_set(T *p, const char *v) { free(p->F); p->F = v ? strdup(v) : NULL; } \
    API char *CSharp_##T##_##F##_get(T *p) { return strdup(p->F ? p->F : ""); }
#define ARR(T, F, TY) API void CSharp_##T##_##F##_set(T *p, TY *v) { if (v) memcpy(p->F, v, sizeof p->F); } \
    API TY *CSharp_##T##_##F##_get(T *p) { return p->F; }
#define IDX(T, N, F, TY) API void CSharp_##T##_set_##N(T *p, int i, TY v) { if (i >= 0 && i < (int)LEN(p->F)) p->F[i] = v; } \
    API TY CSharp_##T##_get_##N(T *p, int i) { return (i >= 0 && i < (int)LEN(p->F)) ? p->F[i] : 0; }
#define EMB(T, F, S) API void CSharp_##T##_##F##_set(T *p, S *v) { if (v) p->F = *v; } API S *CSharp_##T##_##F##_get(T *p) { return &p->F; }

NEW(RECT) FLD(RECT, left, int32_t) FLD(RECT, top, int32_t) FLD(RECT, right, int32_t) FLD(RECT, bottom, int32_t)
NEW(CS_CONNECTION_STRUCT) FLD(CS_CONNECTION_STRUCT, portNumber, int16_t) FLD(CS_CONNECTION_STRUCT, baudRate, int32_t)
FLD(CS_CONNECTION_STRUCT, doReset, BOOL) STR(CS_CONNECTION_STRUCT, connectionDescription) STR(CS_CONNECTION_STRUCT, ethAddress)
FLD(CS_CONNECTION_STRUCT, ethPort, int32_t)
NEW(CS_CHANNEL_STRUCT) FLD(CS_CHANNEL_STRUCT, no_of_valid_entries, uint16_t) ARR(CS_CHANNEL_STRUCT, value, uint16_t)
IDX(CS_CHANNEL_STRUCT, value, value, uint16_t)
NEW(CS_LINEAR_GAIN_STRUCT) FLD(CS_LINEAR_GAIN_STRUCT, no_of_valid_entries, uint16_t) ARR(CS_LINEAR_GAIN_STRUCT, value, double)
IDX(CS_LINEAR_GAIN_STRUCT, value, value, double)
NEW(CS_ANALOG_COARSE_GAIN_STRUCT) FLD(CS_ANALOG_COARSE_GAIN_STRUCT, no_of_valid_entries, uint16_t)
ARR(CS_ANALOG_COARSE_GAIN_STRUCT, value, int16_t) IDX(CS_ANALOG_COARSE_GAIN_STRUCT, value, value, int16_t)
NEW(CS_SENSOR_SENSITIVITY_STRUCT) FLD(CS_SENSOR_SENSITIVITY_STRUCT, no_of_valid_entries, uint16_t)
ARR(CS_SENSOR_SENSITIVITY_STRUCT, cds_gain, uint16_t) ARR(CS_SENSOR_SENSITIVITY_STRUCT, sensitivity, uint16_t)
NEW(CS_WHITE_BALANCE_STRUCT) FLD(CS_WHITE_BALANCE_STRUCT, enable_white_balancing, BOOL) EMB(CS_WHITE_BALANCE_STRUCT, white_reference_area, RECT)
FLD(CS_WHITE_BALANCE_STRUCT, frames_for_average, int16_t) FLD(CS_WHITE_BALANCE_STRUCT, white_balancing_mode, int16_t)
FLD(CS_WHITE_BALANCE_STRUCT, synchronizeWithFrame, BOOL) FLD(CS_WHITE_BALANCE_STRUCT, stopGainControl, BOOL)
FLD(CS_WHITE_BALANCE_STRUCT, multi_tap_mode, int16_t) FLD(CS_WHITE_BALANCE_STRUCT, gain_control_stop_factor, float)
FLD(CS_WHITE_BALANCE_STRUCT, red_target_value, int16_t) FLD(CS_WHITE_BALANCE_STRUCT, green_target_value, int16_t)
FLD(CS_WHITE_BALANCE_STRUCT, blue_target_value, int16_t) FLD(CS_WHITE_BALANCE_STRUCT, white_target_value, int16_t)
FLD(CS_WHITE_BALANCE_STRUCT, showWhiteReferenceBorders, BOOL)
NEW(CS_ENCODER_STRUCT) FLD(CS_ENCODER_STRUCT, enable_ecoder, BOOL) FLD(CS_ENCODER_STRUCT, um_per_increment, double)
FLD(CS_ENCODER_STRUCT, vertical_resolution_dpi, double) FLD(CS_ENCODER_STRUCT, synchronisation_mode, uint16_t)
FLD(CS_ENCODER_STRUCT, encoder_channels, uint16_t) FLD(CS_ENCODER_STRUCT, line_trigger_reduction, uint16_t)
FLD(CS_ENCODER_STRUCT, averaging, uint16_t)
NEW(CS_TRIGGER_STRUCT) FLD(CS_TRIGGER_STRUCT, trigger_mode, int16_t) FLD(CS_TRIGGER_STRUCT, scan_lines_after_stop, uint16_t)
FLD(CS_TRIGGER_STRUCT, stop_after_max_no_of_scan_lines, BOOL) FLD(CS_TRIGGER_STRUCT, max_no_of_scan_lines, uint16_t)
FLD(CS_TRIGGER_STRUCT, no_of_suppressed_lines, uint16_t) FLD(CS_TRIGGER_STRUCT, trigger_input, int16_t)
FLD(CS_TRIGGER_STRUCT, start_condition, int16_t) FLD(CS_TRIGGER_STRUCT, stop_condition, int16_t)
FLD(CS_TRIGGER_STRUCT, master_slave_operation, int16_t)
NEW(CS_INTERNAL_LIGHT_BARRIER_STRUCT) FLD(CS_INTERNAL_LIGHT_BARRIER_STRUCT, roi_start, int16_t)
FLD(CS_INTERNAL_LIGHT_BARRIER_STRUCT, roi_length, int16_t) FLD(CS_INTERNAL_LIGHT_BARRIER_STRUCT, color_selection_for_edge_detection, int16_t)
FLD(CS_INTERNAL_LIGHT_BARRIER_STRUCT, mark_roi_in_image, int16_t) FLD(CS_INTERNAL_LIGHT_BARRIER_STRUCT, rising_edge_level, int16_t)
FLD(CS_INTERNAL_LIGHT_BARRIER_STRUCT, falling_edge_level, int16_t)
NEW(CS_VIDEO_OUTPUT_STRUCT) FLD(CS_VIDEO_OUTPUT_STRUCT, video_output_mode, int16_t) FLD(CS_VIDEO_OUTPUT_STRUCT, color_weight_red, float)
FLD(CS_VIDEO_OUTPUT_STRUCT, color_weight_green, float) FLD(CS_VIDEO_OUTPUT_STRUCT, color_weight_blue, float)
FLD(CS_VIDEO_OUTPUT_STRUCT, swap_color_channels_red_blue, BOOL) FLD(CS_VIDEO_OUTPUT_STRUCT, insert_mode, int16_t)
FLD(CS_VIDEO_OUTPUT_STRUCT, position_eachline_data, int16_t)
NEW(CS_IMAGE_PARAMETER_STRUCT) FLD(CS_IMAGE_PARAMETER_STRUCT, img_height, uint32_t) FLD(CS_IMAGE_PARAMETER_STRUCT, img_width, uint16_t)
FLD(CS_IMAGE_PARAMETER_STRUCT, first_scan_line_delay, uint16_t)
NEW(CS_ROI_PARAMETER_STRUCT) ARR(CS_ROI_PARAMETER_STRUCT, roi_active, BOOL) ARR(CS_ROI_PARAMETER_STRUCT, roi_start, uint32_t)
ARR(CS_ROI_PARAMETER_STRUCT, roi_width, uint32_t) FLD(CS_ROI_PARAMETER_STRUCT, img_height, uint32_t)
FLD(CS_ROI_PARAMETER_STRUCT, first_scan_line_delay, uint16_t) IDX(CS_ROI_PARAMETER_STRUCT, active, roi_active, BOOL)
IDX(CS_ROI_PARAMETER_STRUCT, start, roi_start, uint32_t) IDX(CS_ROI_PARAMETER_STRUCT, width, roi_width, uint32_t)
NEW(CS_IMAGE_PROCESSING_PARAMETER_STRUCT) FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, mirror_image_horizontally, BOOL)
FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, use_color_conversion_matrix, BOOL)
FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, use_linearisation_table, BOOL)
FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, use_keystone_correction, BOOL)
FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, keystone_pixel_shift, double)
FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, keystone_correction_width, uint16_t)
FLD(CS_IMAGE_PROCESSING_PARAMETER_STRUCT, select_color_conversion_matrix, uint16_t)
NEW(CS_PHYSICAL_SETUP_STRUCT) FLD(CS_PHYSICAL_SETUP_STRUCT, rgb_line_distance, double) FLD(CS_PHYSICAL_SETUP_STRUCT, scan_direction, uint16_t)
NEW(CS_INTEGRATION_TIME_STRUCT) FLD(CS_INTEGRATION_TIME_STRUCT, integration_time_in_ns, uint32_t)
FLD(CS_INTEGRATION_TIME_STRUCT, use_line_period_feature, BOOL) FLD(CS_INTEGRATION_TIME_STRUCT, line_period_in_ns, uint32_t)
NEW(CS_BRIGHTNESS_CONTRAST_STRUCT) FLD(CS_BRIGHTNESS_CONTRAST_STRUCT, useBrightnessAndContrast, BOOL)
ARR(CS_BRIGHTNESS_CONTRAST_STRUCT, brightness, int16_t) ARR(CS_BRIGHTNESS_CONTRAST_STRUCT, contrast, double)
FLD(CS_BRIGHTNESS_CONTRAST_STRUCT, gamma_correction, double) IDX(CS_BRIGHTNESS_CONTRAST_STRUCT, brightness, brightness, int16_t)
IDX(CS_BRIGHTNESS_CONTRAST_STRUCT, contrast, contrast, double)
NEW(CS_REFERENCE_PARAMETER_STRUCT) FLD(CS_REFERENCE_PARAMETER_STRUCT, bUseBlackLevelCorrection, BOOL)
FLD(CS_REFERENCE_PARAMETER_STRUCT, bUseShadingCorrection, BOOL) FLD(CS_REFERENCE_PARAMETER_STRUCT, nBlackLevelReferenceNo, uint16_t)
FLD(CS_REFERENCE_PARAMETER_STRUCT, nShadingReferenceNo, uint16_t)
API void *CSharp_new_CS_CALCULATE_REFERENCE_STRUCT(void) { return calloc(1, sizeof(CS_CALCULATE_REFERENCE_STRUCT)); }
API void CSharp_delete_CS_CALCULATE_REFERENCE_STRUCT(CS_CALCULATE_REFERENCE_STRUCT *p) { free(p->pImage); free(p->pFileName); free(p); }
FLD(CS_CALCULATE_REFERENCE_STRUCT, referenceType, int32_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, referenceNo, uint16_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, calculationMode, int32_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, height, uint32_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, width, uint32_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, pixelFormat, uint16_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, pixelPitch, uint16_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, linePitch, int32_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, bSend2Camera, BOOL) PSTR(CS_CALCULATE_REFERENCE_STRUCT, pFileName)
FLD(CS_CALCULATE_REFERENCE_STRUCT, topLine, uint16_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, numberOfLines, uint16_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, targetValue, uint16_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, doExtrapolation, BOOL)
FLD(CS_CALCULATE_REFERENCE_STRUCT, leftExtrapolationStart, uint16_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, rightExtrapolationStart, uint16_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, numberOfColumnsForExtrapolation, uint16_t) FLD(CS_CALCULATE_REFERENCE_STRUCT, planeType, uint16_t)
FLD(CS_CALCULATE_REFERENCE_STRUCT, referenceVersion, int32_t) EMB(CS_CALCULATE_REFERENCE_STRUCT, roiParameters, CS_ROI_PARAMETER_STRUCT)
/* The image array is valid during the call only: height x linePitch bytes are copied. */
API void CSharp_CS_CALCULATE_REFERENCE_STRUCT_pImage_set(CS_CALCULATE_REFERENCE_STRUCT *p, const uint8_t *v)
{
    size_t n = (size_t)p->height * (p->linePitch > 0 ? p->linePitch : 0);
    free(p->pImage);
    p->pImage = v && n ? memcpy(malloc(n), v, n) : NULL;
}
API uint8_t *CSharp_CS_CALCULATE_REFERENCE_STRUCT_pImage_get(CS_CALCULATE_REFERENCE_STRUCT *p) { return p->pImage; }
NEW(CS_TEST_PATTERN_STRUCT) FLD(CS_TEST_PATTERN_STRUCT, nTestPattern, uint16_t) FLD(CS_TEST_PATTERN_STRUCT, nTestPatternLevel, uint16_t)
NEW(CS_CAMLINK_PROPERTIES) FLD(CS_CAMLINK_PROPERTIES, camLinkMode, int32_t) FLD(CS_CAMLINK_PROPERTIES, camLinkSpeed, int32_t)
NEW(CS_CAMERA_OPERATING_VALUES_STRUCT)
#define OPV(F, TY) FLD(CS_CAMERA_OPERATING_VALUES_STRUCT, F, TY)
OPV(inputStatus, int32_t) OPV(gainCtrlDisableState, int32_t) OPV(imageCount, int32_t) OPV(syncIntegrationTime, int32_t)
OPV(cameraState, int32_t) OPV(errorState, int32_t) OPV(ledState, int32_t) OPV(currentTransportSpeed, double)
OPV(currentScanDir, int16_t) OPV(inputVoltage, int32_t) OPV(temperatureBoard, int16_t) OPV(temperatureLEDController, int16_t)
OPV(temperatureSensor, int16_t) OPV(temperatureLed, int16_t) OPV(masterSlaveMode, int16_t)
ARR(CS_CAMERA_OPERATING_VALUES_STRUCT, nCurrentWhiteRef, int32_t) ARR(CS_CAMERA_OPERATING_VALUES_STRUCT, nCurrentGain, int32_t)
ARR(CS_CAMERA_OPERATING_VALUES_STRUCT, internalVoltage, int32_t) ARR(CS_CAMERA_OPERATING_VALUES_STRUCT, voltageLed, int32_t)
IDX(CS_CAMERA_OPERATING_VALUES_STRUCT, nCurrentWhiteRef, nCurrentWhiteRef, int32_t)
IDX(CS_CAMERA_OPERATING_VALUES_STRUCT, nCurrentGain, nCurrentGain, int32_t)
IDX(CS_CAMERA_OPERATING_VALUES_STRUCT, internalVoltage, internalVoltage, int32_t)
IDX(CS_CAMERA_OPERATING_VALUES_STRUCT, voltageLed, voltageLed, int32_t)
NEW(CS_CAMERA_INFORMATION_STRUCT)
#define CIF(F, TY) FLD(CS_CAMERA_INFORMATION_STRUCT, F, TY)
#define CIS(F) STR(CS_CAMERA_INFORMATION_STRUCT, F)
ARR(CS_CAMERA_INFORMATION_STRUCT, firmwareVersion, int16_t) IDX(CS_CAMERA_INFORMATION_STRUCT, firmwareVersion, firmwareVersion, int16_t)
CIF(fpgaVersion, int16_t) CIS(firmwareDescription) CIS(fpgaDescription) CIS(cameraSerialNumber) CIF(packetVersion, int16_t)
CIS(packetDescription) CIF(packetConsistent, BOOL) CIS(fullInterfaceDescription) CIS(productType) CIF(productTypeId, int32_t)
CIF(productSerial, int32_t) CIF(serialPortNo, int32_t) CIF(camLinkPortNo, int32_t) CIS(ethAddress) CIF(ethPort, int32_t)
NEW(CS_LED_FLASH_CONTROL_STRUCT) FLD(CS_LED_FLASH_CONTROL_STRUCT, enableFlashControl, uint16_t)
FLD(CS_LED_FLASH_CONTROL_STRUCT, numberOfLinePatterns, uint16_t) FLD(CS_LED_FLASH_CONTROL_STRUCT, flashSequenceTime, double)
FLD(CS_LED_FLASH_CONTROL_STRUCT, ledDriverSync, uint16_t)
API void CSharp_CS_LED_FLASH_CONTROL_STRUCT_set_flashDefinitions(CS_LED_FLASH_CONTROL_STRUCT *p, int i, int j, double v)
{
    if (i >= 0 && i < MAX_LED_FLASH_PATTERNS && j >= 0 && j < MAX_OUTPUTS) p->flashDefinitions[i][j] = v;
}
API double CSharp_CS_LED_FLASH_CONTROL_STRUCT_get_flashDefinitions(CS_LED_FLASH_CONTROL_STRUCT *p, int i, int j)
{
    return (i >= 0 && i < MAX_LED_FLASH_PATTERNS && j >= 0 && j < MAX_OUTPUTS) ? p->flashDefinitions[i][j] : 0;
}
API void *CSharp_new_CS_LOGGING_PARAM_STRUCT(void) { return calloc(1, sizeof(CS_LOGGING_PARAM_STRUCT)); }
API void CSharp_delete_CS_LOGGING_PARAM_STRUCT(CS_LOGGING_PARAM_STRUCT *p) { free(p->pLogFileName); free(p); }
PSTR(CS_LOGGING_PARAM_STRUCT, pLogFileName) FLD(CS_LOGGING_PARAM_STRUCT, OutputToDbgViewer, uint32_t)
FLD(CS_LOGGING_PARAM_STRUCT, LoggingMask, uint32_t) FLD(CS_LOGGING_PARAM_STRUCT, InterfaceDataLength, uint32_t)
FLD(CS_LOGGING_PARAM_STRUCT, TimeStamp, uint32_t)
NEW(CS_IO_CONFIG_STRUCT)
#define IOC(F) FLD(CS_IO_CONFIG_STRUCT, F, uint16_t)
IOC(encoder_config) IOC(encoder_incr0) IOC(encoder_incr1) IOC(select_scan_dir) IOC(light_barrier) IOC(select_master)
IOC(master_slave_interface) IOC(general_functions)
NEW(CS_XLC_PARAMETER_STRUCT) FLD(CS_XLC_PARAMETER_STRUCT, current, uint16_t)
FLD(CS_XLC_PARAMETER_STRUCT, channelSelection4Current, uint16_t) FLD(CS_XLC_PARAMETER_STRUCT, channelActive, uint16_t)
FLD(CS_XLC_PARAMETER_STRUCT, serialNumber, uint32_t)

/* ---- the cameras -------------------------------------------------------------------------- */
typedef struct {
    CS_CHANNEL_STRUCT gain, initial_gain; CS_LINEAR_GAIN_STRUCT linear_gain; CS_ANALOG_COARSE_GAIN_STRUCT coarse_gain;
    CS_SENSOR_SENSITIVITY_STRUCT sensitivity; CS_WHITE_BALANCE_STRUCT white_balance; CS_ENCODER_STRUCT encoder;
    CS_TRIGGER_STRUCT trigger; CS_INTERNAL_LIGHT_BARRIER_STRUCT light_barrier; CS_VIDEO_OUTPUT_STRUCT video_output;
    CS_IMAGE_PARAMETER_STRUCT image; CS_ROI_PARAMETER_STRUCT roi; CS_IMAGE_PROCESSING_PARAMETER_STRUCT image_processing;
    CS_PHYSICAL_SETUP_STRUCT physical_setup; CS_INTEGRATION_TIME_STRUCT integration_time;
    CS_BRIGHTNESS_CONTRAST_STRUCT brightness_contrast; CS_REFERENCE_PARAMETER_STRUCT reference;
    CS_TEST_PATTERN_STRUCT test_pattern; CS_CAMLINK_PROPERTIES camlink; CS_LED_FLASH_CONTROL_STRUCT led_flash;
    CS_IO_CONFIG_STRUCT io_config; uint16_t master_slave; char description[MAX_SETTING_COMMENT_LENGTH];
} SETTING;
typedef struct { uint16_t id, kind, length; uint32_t value; uint16_t *data; } TAG;
typedef struct {
    int type, cl_port, rs232_port, serial; const char *eth, *product;
    SETTING cur, slot[MAX_SETTING_NO + 1]; int filled[MAX_SETTING_NO + 1], active;
    uint16_t trace_mode; char trace[MAX_TRACE_MESSAGE_TEXT_LENGTH];
    TAG tags[MAX_TAGS], queue[MAX_TAGS]; int n_tags, n_queued;
    uint16_t memory[MEMORY_WORDS]; uint32_t memory_words;
    CS_XLC_PARAMETER_STRUCT xlc; uint16_t *references[2][MAX_REFERENCES];
} CAMERA;
typedef struct { CAMERA *cam; int16_t last; } CAMIF;

static CAMERA cams[3] = {
    { .type = 1, .cl_port = 0, .rs232_port = -1, .serial = 100101, .product = "Line scan camera CL-12 (CameraLink)" },
    { .type = 2, .cl_port = -1, .rs232_port = 1, .serial = 100102, .product = "Line scan camera KC-6 (RS232)" },
    { .type = 0, .cl_port = -1, .rs232_port = -1, .serial = 100103, .eth = DEFAULT_IP_ADDRESS, .product = "Line scan camera ET-6 (Ethernet)" },
};
static CAMERA *detected[LEN(cams)];
static int n_detected, cams_ready;
static CS_LOGGING_PARAM_STRUCT logging;

static int channels(CAMERA *k) { return k->type == 1 ? 12 : 6; }
/* The light that falls on channel i: the white reference of a channel is its gain times this light. */
static int light(int i) { return 200 + 4 * i; }
static int white_ref(CAMERA *k, int i) { return (k->cur.gain.value[i] * light(i) + 500) / 1000; }
static int in_range(int v, int lo, int hi) { return v >= lo && v <= hi; }

static void defaults(CAMERA *k)
{
    SETTING *s = &k->cur;
    int n = channels(k);
    memset(s, 0, sizeof *s);
    s->gain.no_of_valid_entries = s->initial_gain.no_of_valid_entries = s->linear_gain.no_of_valid_entries = n;
    for (int i = 0; i < n; i++) { s->gain.value[i] = s->initial_gain.value[i] = 1000; s->linear_gain.value[i] = 1.0; }
    s->coarse_gain.no_of_valid_entries = s->sensitivity.no_of_valid_entries = 3;
    for (int i = 0; i < 3; i++) s->coarse_gain.value[i] = 1;
    s->white_balance = (CS_WHITE_BALANCE_STRUCT){ 1, { 0, 0, 1024, 16 }, 2, 0, 0, 0, k->type == 2 ? PARAMETER_NOT_USED : 3,
                                                  1.5f, 200, 200, 200, k->type == 2 ? 200 : PARAMETER_NOT_USED, 0 };
    s->encoder = (CS_ENCODER_STRUCT){ 0, 10.0, 300.0, 1, 0, 1, 0 };
    s->trigger.start_condition = 0; s->trigger.stop_condition = 1;
    s->video_output.color_weight_red = s->video_output.color_weight_green = s->video_output.color_weight_blue = 1.0f;
    s->image = (CS_IMAGE_PARAMETER_STRUCT){ 1000, 1024, 0 };
    s->roi.roi_active[0] = 1; s->roi.roi_width[0] = 1024; s->roi.img_height = 1000;
    s->image_processing.select_color_conversion_matrix = 1;
    s->physical_setup.rgb_line_distance = 1.0;
    s->integration_time = (CS_INTEGRATION_TIME_STRUCT){ 100000, k->type == 2, 120000 };
    s->brightness_contrast.contrast[0] = s->brightness_contrast.contrast[1] = s->brightness_contrast.contrast[2] = 1.0;
    s->brightness_contrast.gamma_correction = 1.0;
    s->reference = (CS_REFERENCE_PARAMETER_STRUCT){ 1, 1, 0, 0 };
    s->camlink.camLinkMode = k->type == 2 ? 1 : 0;
    s->led_flash.numberOfLinePatterns = 1;
    snprintf(s->description, sizeof s->description, "Default setting");
    k->slot[MIN_SETTING_NO] = *s;
    k->filled[MIN_SETTING_NO] = 1;
    k->active = MIN_SETTING_NO;
    k->xlc = (CS_XLC_PARAMETER_STRUCT){ 500, 0, 1, 7001 };
}

static void setup(void)
{
    if (cams_ready) return;
    for (size_t i = 0; i < LEN(cams); i++) defaults(&cams[i]);
    cams_ready = 1;
}

static void note(CAMERA *k, const char *line)
{
    size_t used = strlen(k->trace);
    if (k->trace_mode && used + strlen(line) + 2 < sizeof k->trace)
        snprintf(k->trace + used, sizeof k->trace - used, "%s\n", line);
}

static int has_log_file(void) { return logging.pLogFileName && *logging.pLogFileName && strcmp(logging.pLogFileName, "0"); }

/* Every handled call passes here: it is logged, traced, and needs a connected camera if need_cam. */
static int16_t enter(CAMIF *c, const char *name, int need_cam)
{
    setup();
    if ((logging.LoggingMask & LOG_APPCALLS) && has_log_file()) {
        FILE *f = fopen(logging.pLogFileName, "a");
        if (f) {
            if (logging.TimeStamp) fprintf(f, "%ld ", (long)time(NULL));
            fprintf(f, "%s\n", name);
            fclose(f);
        }
    }
    if (need_cam && !c->cam) return CS_CAM_NOT_CONNECTED;
    if (c->cam) note(c->cam, name);
    return CS_OK;
}
static int16_t leave(CAMIF *c, int16_t r) { c->last = r; return r; }
#define CALL(name) CAMERA *k; { int16_t r_ = enter(c, name, 1); if (r_ != CS_OK) return leave(c, r_); } k = c->cam; (void)k;
#define IF_CALL(name) enter(c, name, 0);
#define METHOD(NAME) API int16_t CSharp_CLanvovioCameraIf_##NAME
#define OVERLOAD(NAME, N, PARAMS, ARGS) METHOD(NAME##__SWIG_##N) PARAMS { return CSharp_CLanvovioCameraIf_##NAME##__SWIG_0 ARGS; }

API void *CSharp_InitCsCameraIf(const char *name) { setup(); return calloc(1, sizeof(CAMIF)); }
API void CSharp_delete_CLanvovioCameraIf(CAMIF *c) { free(c); }

/* ---- connections -------------------------------------------------------------------------- */
static int baud_ok(int baud)
{
    for (size_t i = 0; i < LEN(baud_rates); i++) if (baud_rates[i] == baud) return 1;
    return baud == 0;
}

static int16_t connect_to(CAMIF *c, CAMERA *k, int reset)
{
    if (!k) return leave(c, CS_DATA_RECEPTION_FROM_CAM_FAILED);
    c->cam = k;
    if (reset) k->cur = k->slot[k->active];
    return leave(c, CS_OK);
}

static CAMERA *camera_on(int cl_port, int rs232_port, const char *eth)
{
    for (size_t i = 0; i < LEN(cams); i++)
        if ((cl_port >= 0 && cams[i].cl_port == cl_port) || (rs232_port >= 0 && cams[i].rs232_port == rs232_port) ||
            (eth && cams[i].eth && !strcmp(eth, cams[i].eth)))
            return &cams[i];
    return NULL;
}

static void describe(CAMERA *k, char *text, size_t size)
{
    if (k->cl_port >= 0) snprintf(text, size, "CameraLink port %d: %s, serial %d", k->cl_port, k->product, k->serial);
    else if (k->rs232_port >= 0) snprintf(text, size, "RS232 port %d: %s, serial %d", k->rs232_port, k->product, k->serial);
    else snprintf(text, size, "Ethernet %s: %s, serial %d", k->eth, k->product, k->serial);
}

METHOD(open_control)(CAMIF *c, CS_CONNECTION_STRUCT *info)
{
    IF_CALL("open_control")
    if (!info) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    CAMERA *k = &cams[0];
    info->portNumber = k->cl_port;
    info->baudRate = 115200;
    describe(k, info->connectionDescription, sizeof info->connectionDescription);
    return connect_to(c, k, info->doReset);
}

METHOD(open_RS232_control__SWIG_0)(CAMIF *c, int16_t port, int32_t baud, BOOL reset)
{
    IF_CALL("open_RS232_control")
    if (!in_range(port, 0, 1)) return leave(c, CS_SERIAL_CONNECTION_OPEN_ERROR);
    if (!baud_ok(baud)) return leave(c, CS_BAUD_RATE_NOT_SUPPORTED);
    return connect_to(c, camera_on(-1, port, NULL), reset);
}
OVERLOAD(open_RS232_control, 1, (CAMIF *c, int16_t port, int32_t baud), (c, port, baud, 0))
OVERLOAD(open_RS232_control, 2, (CAMIF *c, int16_t port), (c, port, 0, 0))

METHOD(open_CL_control__SWIG_0)(CAMIF *c, int16_t port, int32_t baud)
{
    IF_CALL("open_CL_control")
    if (port != 0) return leave(c, CS_CL_PORT_NOT_PRESENT);
    if (!baud_ok(baud)) return leave(c, CS_BAUD_RATE_NOT_SUPPORTED);
    return connect_to(c, camera_on(port, -1, NULL), 0);
}
OVERLOAD(open_CL_control, 1, (CAMIF *c, int16_t port), (c, port, 0))

METHOD(open_ETH_control__SWIG_0)(CAMIF *c, const char *address, int16_t port)
{
    IF_CALL("open_ETH_control")
    CAMERA *k = camera_on(-1, -1, address ? address : "");
    if (!k) return leave(c, CS_CAMERA_INTERFACE_MISSING);
    return connect_to(c, k, 0);
}
OVERLOAD(open_ETH_control, 1, (CAMIF *c, const char *address), (c, address, 0))
OVERLOAD(open_ETH_control, 2, (CAMIF *c), (c, DEFAULT_IP_ADDRESS, 0))

METHOD(close_control)(CAMIF *c) { IF_CALL("close_control") c->cam = NULL; return leave(c, CS_OK); }

METHOD(autodetect_cameras__SWIG_0)(CAMIF *c, BOOL cl, BOOL rs232, BOOL eth)
{
    IF_CALL("autodetect_cameras")
    n_detected = 0;
    for (size_t i = 0; i < LEN(cams); i++)
        if ((cl && cams[i].cl_port >= 0) || (rs232 && cams[i].rs232_port >= 0) || (eth && cams[i].eth))
            detected[n_detected++] = &cams[i];
    c->last = CS_OK;
    return n_detected;
}
OVERLOAD(autodetect_cameras, 1, (CAMIF *c, BOOL cl, BOOL rs232), (c, cl, rs232, 1))
OVERLOAD(autodetect_cameras, 2, (CAMIF *c, BOOL cl), (c, cl, 1, 1))
OVERLOAD(autodetect_cameras, 3, (CAMIF *c), (c, 1, 1, 1))

METHOD(get_number_of_available_interfaces)(CAMIF *c) { IF_CALL("get_number_of_available_interfaces") return 3; }
METHOD(get_no_of_cameraLink_ports)(CAMIF *c) { IF_CALL("get_no_of_cameraLink_ports") return 1; }
METHOD(get_no_of_rs232_ports)(CAMIF *c) { IF_CALL("get_no_of_rs232_ports") return 2; }
METHOD(get_interface_description)(CAMIF *c, int16_t id, char *text)
{
    IF_CALL("get_interface_description")
    if (!text) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    if (!in_range(id, 0, 2)) return leave(c, CS_ERROR_PARAMETER_OUT_OF_RANGE);
    if (id == 0) snprintf(text, MAX_PORT_DESCRIPTION_LENGTH, "CameraLink port 0 (frame grabber serial interface)");
    else snprintf(text, MAX_PORT_DESCRIPTION_LENGTH, "RS232 port %d (COM%d)", id - 1, id);
    return leave(c, CS_OK);
}

METHOD(determineCameraType__SWIG_0)(CAMIF *c, BOOL update) { CALL("determineCameraType") leave(c, CS_OK); return k->type; }
OVERLOAD(determineCameraType, 1, (CAMIF *c), (c, 1))

static void information(CAMERA *k, CS_CAMERA_INFORMATION_STRUCT *p)
{
    memset(p, 0, sizeof *p);
    p->firmwareVersion[0] = 3; p->firmwareVersion[1] = k->type; p->firmwareVersion[2] = 7;
    p->fpgaVersion = 40 + k->type;
    snprintf(p->firmwareDescription, sizeof p->firmwareDescription, "Firmware 3.%d.7", k->type);
    snprintf(p->fpgaDescription, sizeof p->fpgaDescription, "FPGA %d", p->fpgaVersion);
    snprintf(p->cameraSerialNumber, sizeof p->cameraSerialNumber, "%d", k->serial);
    p->packetVersion = 1; p->packetConsistent = 1;
    snprintf(p->packetDescription, sizeof p->packetDescription, "Packet 1");
    describe(k, p->fullInterfaceDescription, sizeof p->fullInterfaceDescription);
    snprintf(p->productType, sizeof p->productType, "%s", k->product);
    p->productTypeId = k->type; p->productSerial = k->serial;
    p->serialPortNo = k->rs232_port; p->camLinkPortNo = k->cl_port;
    snprintf(p->ethAddress, sizeof p->ethAddress, "%s", k->eth ? k->eth : "");
    p->ethPort = k->eth ? 3956 : -1;
}

METHOD(get_camera_information__SWIG_0)(CAMIF *c, CS_CAMERA_INFORMATION_STRUCT *p)
{
    CALL("get_camera_information")
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    information(k, p);
    return leave(c, CS_OK);
}

METHOD(get_camera_information__SWIG_1)(CAMIF *c, uint32_t index, CS_CAMERA_INFORMATION_STRUCT *p)
{
    IF_CALL("get_camera_information")
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    if (index >= (uint32_t)n_detected) return leave(c, CS_ERROR_PARAMETER_OUT_OF_RANGE);
    information(detected[index], p);
    return leave(c, CS_OK);
}

METHOD(get_error_text)(CAMIF *c, int16_t code, char *text)
{
    if (!text) return CS_POINTER_GIVEN_IS_ZERO;
    snprintf(text, MAX_ERROR_TEXT_LENGTH, "%s", error_text(code));
    return CS_OK;
}

METHOD(get_camera_state__SWIG_0)(CAMIF *c, BOOL last, char *text)
{
    if (text) snprintf(text, MAX_ERROR_TEXT_LENGTH, "%s", error_text(c->last));
    return c->last;
}
OVERLOAD(get_camera_state, 1, (CAMIF *c, BOOL last), (c, last, NULL))
OVERLOAD(get_camera_state, 2, (CAMIF *c), (c, 1, NULL))

METHOD(reset_camera)(CAMIF *c) { CALL("reset_camera") k->cur = k->slot[k->active]; return leave(c, CS_OK); }

/* ---- parameter get/set pairs: get copies the current setting's value, set stores a checked copy */
#define PARAM(NAME, T, F) \
    METHOD(set_##NAME##__SWIG_0)(CAMIF *c, T *p, BOOL send) { \
        CALL("set_" #NAME) if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO); \
        T v = *p; int16_t r = check_##NAME(k, &v); if (r == CS_OK) k->cur.F = v; return leave(c, r); } \
    OVERLOAD(set_##NAME, 1, (CAMIF *c, T *p), (c, p, 1)) \
    METHOD(get_##NAME##__SWIG_0)(CAMIF *c, T *p, BOOL update) { \
        CALL("get_" #NAME) if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO); *p = k->cur.F; return leave(c, CS_OK); } \
    OVERLOAD(get_##NAME, 1, (CAMIF *c, T *p), (c, p, 1))
#define CHECK(NAME, T) static int16_t check_##NAME(CAMERA *k, T *v)
#define REFUSE(cond, code) if (cond) return code;
#define OUT_OF_RANGE(cond) REFUSE(cond, CS_ERROR_PARAMETER_OUT_OF_RANGE)

CHECK(gain_values, CS_CHANNEL_STRUCT) { v->no_of_valid_entries = channels(k); return CS_OK; }
CHECK(initial_gain_values, CS_CHANNEL_STRUCT) { v->no_of_valid_entries = channels(k); return CS_OK; }
CHECK(linear_gain_values, CS_LINEAR_GAIN_STRUCT)
{
    v->no_of_valid_entries = channels(k);
    for (int i = 0; i < channels(k); i++) OUT_OF_RANGE(v->value[i] < 0)
    return CS_OK;
}
CHECK(coarse_gain_values, CS_ANALOG_COARSE_GAIN_STRUCT)
{
    v->no_of_valid_entries = k->cur.coarse_gain.no_of_valid_entries;
    for (int i = 0; i < v->no_of_valid_entries; i++) OUT_OF_RANGE(!in_range(v->value[i], 0, 3))
    return CS_OK;
}
CHECK(sensor_sensitivity_values, CS_SENSOR_SENSITIVITY_STRUCT)
{
    v->no_of_valid_entries = k->cur.sensitivity.no_of_valid_entries;
    for (int i = 0; i < v->no_of_valid_entries; i++) OUT_OF_RANGE(v->cds_gain[i] > 1 || v->sensitivity[i] > 1)
    return CS_OK;
}
CHECK(camera_white_balancing_setup, CS_WHITE_BALANCE_STRUCT)
{
    if (k->type == 2) v->multi_tap_mode = PARAMETER_NOT_USED; else v->white_target_value = PARAMETER_NOT_USED;
    OUT_OF_RANGE(!in_range(v->frames_for_average, 0, 5) || !in_range(v->white_balancing_mode, 0, 2))
    OUT_OF_RANGE(k->type != 2 && !in_range(v->multi_tap_mode, 0, 3))
    return CS_OK;
}
CHECK(encoder_parameters, CS_ENCODER_STRUCT)
{
    OUT_OF_RANGE(v->synchronisation_mode != 1 && v->synchronisation_mode != 5)
    OUT_OF_RANGE(v->encoder_channels > 2 || v->averaging > 5)
    return CS_OK;
}
CHECK(camera_trigger_mode, CS_TRIGGER_STRUCT)
{
    REFUSE(!in_range(v->trigger_input, 0, 3), CS_ERROR_TRIGGER_INPUT_NO_OUT_OF_RANGE)
    OUT_OF_RANGE(!in_range(v->trigger_mode, 0, 3) || v->trigger_mode == 2)
    OUT_OF_RANGE(!in_range(v->start_condition, 0, 2) || !in_range(v->stop_condition, 0, 2))
    OUT_OF_RANGE(!in_range(v->master_slave_operation, 0, 3))
    return CS_OK;
}
CHECK(internal_light_barrier_settings, CS_INTERNAL_LIGHT_BARRIER_STRUCT)
{
    OUT_OF_RANGE(!in_range(v->roi_length, 0, 3) || !in_range(v->color_selection_for_edge_detection, 0, 3))
    return CS_OK;
}
CHECK(video_output_parameters, CS_VIDEO_OUTPUT_STRUCT)
{
    OUT_OF_RANGE(!in_range(v->video_output_mode, 0, 6) || !in_range(v->position_eachline_data, 0, 2))
    return CS_OK;
}
CHECK(image_parameters, CS_IMAGE_PARAMETER_STRUCT) { OUT_OF_RANGE(v->img_width == 0 || v->img_height == 0) return CS_OK; }
CHECK(roi_parameters, CS_ROI_PARAMETER_STRUCT) { return CS_OK; }
CHECK(image_processing_parameters, CS_IMAGE_PROCESSING_PARAMETER_STRUCT) { return CS_OK; }
CHECK(camera_physical_setup, CS_PHYSICAL_SETUP_STRUCT) { OUT_OF_RANGE(v->scan_direction > 1) return CS_OK; }
CHECK(integration_time, CS_INTEGRATION_TIME_STRUCT) { OUT_OF_RANGE(v->integration_time_in_ns == 0) return CS_OK; }
CHECK(brightness_and_contrast, CS_BRIGHTNESS_CONTRAST_STRUCT) { return CS_OK; }
CHECK(reference_settings, CS_REFERENCE_PARAMETER_STRUCT)
{
    REFUSE(v->nBlackLevelReferenceNo >= MAX_REFERENCES || v->nShadingReferenceNo >= MAX_REFERENCES,
           CS_ERROR_REFERENCE_NO_OUT_OF_RANGE)
    return CS_OK;
}
CHECK(test_pattern_settings, CS_TEST_PATTERN_STRUCT) { OUT_OF_RANGE(v->nTestPattern > 5) return CS_OK; }
CHECK(camLink_properties, CS_CAMLINK_PROPERTIES)
{
    OUT_OF_RANGE(!in_range(v->camLinkMode, 0, k->type == 2 ? 7 : 6) || !in_range(v->camLinkSpeed, 0, 2))
    return CS_OK;
}
CHECK(led_flash_parameters, CS_LED_FLASH_CONTROL_STRUCT)
{
    OUT_OF_RANGE(v->enableFlashControl > 1 || v->ledDriverSync > 1 || v->numberOfLinePatterns > MAX_LED_FLASH_PATTERNS)
    return CS_OK;
}
CHECK(IO_signal_configuration, CS_IO_CONFIG_STRUCT) { return CS_OK; }

PARAM(gain_values, CS_CHANNEL_STRUCT, gain)
PARAM(initial_gain_values, CS_CHANNEL_STRUCT, initial_gain)
PARAM(linear_gain_values, CS_LINEAR_GAIN_STRUCT, linear_gain)
PARAM(coarse_gain_values, CS_ANALOG_COARSE_GAIN_STRUCT, coarse_gain)
PARAM(sensor_sensitivity_values, CS_SENSOR_SENSITIVITY_STRUCT, sensitivity)
PARAM(camera_white_balancing_setup, CS_WHITE_BALANCE_STRUCT, white_balance)
PARAM(encoder_parameters, CS_ENCODER_STRUCT, encoder)
PARAM(camera_trigger_mode, CS_TRIGGER_STRUCT, trigger)
PARAM(internal_light_barrier_settings, CS_INTERNAL_LIGHT_BARRIER_STRUCT, light_barrier)
PARAM(video_output_parameters, CS_VIDEO_OUTPUT_STRUCT, video_output)
PARAM(image_parameters, CS_IMAGE_PARAMETER_STRUCT, image)
PARAM(roi_parameters, CS_ROI_PARAMETER_STRUCT, roi)
PARAM(image_processing_parameters, CS_IMAGE_PROCESSING_PARAMETER_STRUCT, image_processing)
PARAM(camera_physical_setup, CS_PHYSICAL_SETUP_STRUCT, physical_setup)
PARAM(integration_time, CS_INTEGRATION_TIME_STRUCT, integration_time)
PARAM(brightness_and_contrast, CS_BRIGHTNESS_CONTRAST_STRUCT, brightness_contrast)
PARAM(reference_settings, CS_REFERENCE_PARAMETER_STRUCT, reference)
PARAM(test_pattern_settings, CS_TEST_PATTERN_STRUCT, test_pattern)
PARAM(camLink_properties, CS_CAMLINK_PROPERTIES, camlink)
PARAM(led_flash_parameters, CS_LED_FLASH_CONTROL_STRUCT, led_flash)
PARAM(IO_signal_configuration, CS_IO_CONFIG_STRUCT, io_config)

/* a 16-bit value of the camera, set and read through a pointer */
#define WORD(NAME, FIELD) \
    METHOD(set_##NAME##__SWIG_0)(CAMIF *c, uint16_t v, BOOL send) { CALL("set_" #NAME) k->FIELD = v; return leave(c, CS_OK); } \
    OVERLOAD(set_##NAME, 1, (CAMIF *c, uint16_t v), (c, v, 1)) \
    METHOD(get_##NAME##__SWIG_0)(CAMIF *c, uint16_t *p, BOOL update) { \
        CALL("get_" #NAME) if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO); *p = k->FIELD; return leave(c, CS_OK); } \
    OVERLOAD(get_##NAME, 1, (CAMIF *c, uint16_t *p), (c, p, 1))
WORD(global_master_slave_settings, cur.master_slave)
WORD(trace_mode, trace_mode)

METHOD(set_setting_description__SWIG_0)(CAMIF *c, const char *text, BOOL send)
{
    CALL("set_setting_description")
    if (!text) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    snprintf(k->cur.description, sizeof k->cur.description, "%s", text);
    return leave(c, CS_OK);
}
OVERLOAD(set_setting_description, 1, (CAMIF *c, const char *text), (c, text, 1))
METHOD(get_setting_description__SWIG_0)(CAMIF *c, char *text, BOOL update)
{
    CALL("get_setting_description")
    if (!text) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    snprintf(text, MAX_SETTING_COMMENT_LENGTH, "%s", k->cur.description);
    return leave(c, CS_OK);
}
OVERLOAD(get_setting_description, 1, (CAMIF *c, char *text), (c, text, 1))

METHOD(get_camera_operating_values)(CAMIF *c, CS_CAMERA_OPERATING_VALUES_STRUCT *p)
{
    CALL("get_camera_operating_values")
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    SETTING *s = &k->cur;
    memset(p, 0, sizeof *p);
    for (int i = 0; i < channels(k); i++) { p->nCurrentGain[i] = s->gain.value[i]; p->nCurrentWhiteRef[i] = white_ref(k, i); }
    p->gainCtrlDisableState = s->white_balance.enable_white_balancing ? 0 : 3;
    p->syncIntegrationTime = s->integration_time.integration_time_in_ns;
    p->cameraState = 1;
    p->ledState = s->led_flash.enableFlashControl;
    p->currentTransportSpeed = s->encoder.enable_ecoder ? 0.0 : -3.0;
    p->currentScanDir = s->physical_setup.scan_direction;
    static const int volts[MAX_INTERNAL_VOLTAGES] = { 3300, 3300, 1200, 5000, 12000, 15000 };
    memcpy(p->internalVoltage, volts, sizeof volts);
    for (int i = 0; i < 5; i++) p->voltageLed[i] = s->led_flash.enableFlashControl ? 24000 : 0;
    p->inputVoltage = 24000;
    p->temperatureBoard = 38; p->temperatureLEDController = 41; p->temperatureSensor = 35; p->temperatureLed = 44;
    p->masterSlaveMode = s->trigger.master_slave_operation;
    return leave(c, CS_OK);
}

/* ---- settings ----------------------------------------------------------------------------- */
METHOD(select_active_setting)(CAMIF *c, int16_t no)
{
    CALL("select_active_setting")
    if (!in_range(no, MIN_SETTING_NO, MAX_SETTING_NO)) return leave(c, CS_ERROR_SETTING_NO_OUT_OF_RANGE);
    if (!k->filled[no]) return leave(c, CS_ERROR_SETTING_NOT_AVAILABLE);
    k->cur = k->slot[no];
    k->active = no;
    return leave(c, CS_OK);
}
METHOD(get_current_setting_number)(CAMIF *c) { CALL("get_current_setting_number") leave(c, CS_OK); return k->active; }
METHOD(burn_current_setting_to_camera__SWIG_0)(CAMIF *c, int16_t no)
{
    CALL("burn_current_setting_to_camera")
    if (!in_range(no, MIN_SETTING_NO, MAX_SETTING_NO)) return leave(c, CS_ERROR_SETTING_NO_OUT_OF_RANGE);
    k->slot[no] = k->cur;
    k->filled[no] = 1;
    return leave(c, CS_OK);
}
API int16_t CSharp_CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_1(CAMIF *c)
{
    return CSharp_CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_0(c, c->cam ? c->cam->active : 0);
}
API int64_t CSharp_CLanvovioCameraIf_get_available_settings(CAMIF *c)
{
    CALL("get_available_settings")
    int64_t mask = 0;
    for (int i = MIN_SETTING_NO; i <= MAX_SETTING_NO; i++) if (k->filled[i]) mask |= (int64_t)1 << i;
    leave(c, CS_OK);
    return mask;
}

static void xml_text(FILE *f, const char *s)
{
    for (; *s; s++)
        if (*s == '<') fputs("&lt;", f); else if (*s == '>') fputs("&gt;", f); else if (*s == '&') fputs("&amp;", f);
        else fputc(*s, f);
}

static void xml_values(FILE *f, const char *name, const uint16_t *v, int n)
{
    fprintf(f, "  <%s>", name);
    for (int i = 0; i < n; i++) fprintf(f, i ? " %u" : "%u", v[i]);
    fprintf(f, "</%s>\n", name);
}

METHOD(save_current_setting_2Disk__SWIG_0)(CAMIF *c, const char *name, int16_t format, uint16_t no)
{
    CALL("save_current_setting_2Disk")
    if (!name) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    if (format != FORMAT_BINARY && format != FORMAT_XML) return leave(c, CS_ERROR_PARAMETER_OUT_OF_RANGE);
    FILE *f = fopen(name, format == FORMAT_XML ? "w" : "wb");
    if (!f) return leave(c, CS_ERROR_SAVING_SETTING_2_DISK);
    SETTING *s = &k->cur;
    if (format == FORMAT_BINARY) fwrite(s, sizeof *s, 1, f);
    else {
        fprintf(f, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<setting number=\"%u\" cameraType=\"%d\" serial=\"%d\">\n",
                no, k->type, k->serial);
        fputs("  <description>", f); xml_text(f, s->description); fputs("</description>\n", f);
        xml_values(f, "gain", s->gain.value, s->gain.no_of_valid_entries);
        xml_values(f, "initialGain", s->initial_gain.value, s->initial_gain.no_of_valid_entries);
        fprintf(f, "  <integrationTime ns=\"%u\" linePeriodFeature=\"%d\" linePeriod=\"%u\"/>\n",
                s->integration_time.integration_time_in_ns, s->integration_time.use_line_period_feature,
                s->integration_time.line_period_in_ns);
        fprintf(f, "  <image width=\"%u\" height=\"%u\" firstScanLineDelay=\"%u\"/>\n",
                s->image.img_width, s->image.img_height, s->image.first_scan_line_delay);
        fprintf(f, "  <trigger mode=\"%d\" input=\"%d\" start=\"%d\" stop=\"%d\" masterSlave=\"%d\"/>\n",
                s->trigger.trigger_mode, s->trigger.trigger_input, s->trigger.start_condition,
                s->trigger.stop_condition, s->trigger.master_slave_operation);
        fprintf(f, "  <whiteBalancing enabled=\"%d\" red=\"%d\" green=\"%d\" blue=\"%d\" white=\"%d\"/>\n",
                s->white_balance.enable_white_balancing, s->white_balance.red_target_value,
                s->white_balance.green_target_value, s->white_balance.blue_target_value, s->white_balance.white_target_value);
        fprintf(f, "  <reference blackLevel=\"%d\" blackLevelNo=\"%u\" shading=\"%d\" shadingNo=\"%u\"/>\n",
                s->reference.bUseBlackLevelCorrection, s->reference.nBlackLevelReferenceNo,
                s->reference.bUseShadingCorrection, s->reference.nShadingReferenceNo);
        fprintf(f, "  <testPattern pattern=\"%u\" level=\"%u\"/>\n", s->test_pattern.nTestPattern, s->test_pattern.nTestPatternLevel);
        fprintf(f, "  <cameraLink mode=\"%d\" speed=\"%d\"/>\n", s->camlink.camLinkMode, s->camlink.camLinkSpeed);
        fprintf(f, "  <globalMasterSlave>%u</globalMasterSlave>\n</setting>\n", s->master_slave);
    }
    int failed = ferror(f);
    failed |= fclose(f);
    return leave(c, failed ? CS_ERROR_SAVING_SETTING_2_DISK : CS_OK);
}
OVERLOAD(save_current_setting_2Disk, 1, (CAMIF *c, const char *name, int16_t format), (c, name, format, c->cam ? c->cam->active : 0))
OVERLOAD(save_current_setting_2Disk, 2, (CAMIF *c, const char *name), (c, name, FORMAT_BINARY, c->cam ? c->cam->active : 0))

/* ---- tags --------------------------------------------------------------------------------- */
static TAG *find_tag(CAMERA *k, uint16_t id)
{
    for (int i = 0; i < k->n_tags; i++) if (k->tags[i].id == id) return &k->tags[i];
    return NULL;
}

static void store_tag(CAMERA *k, TAG *t)
{
    TAG *old = find_tag(k, t->id);
    if (!old && k->n_tags < MAX_TAGS) old = &k->tags[k->n_tags++];
    if (!old) { free(t->data); return; }
    if (old->id == t->id) free(old->data);
    *old = *t;
}

static int16_t send_tag(CAMIF *c, const char *name, TAG t, BOOL now)
{
    if (!c->cam) free(t.data);
    CALL(name)
    if (now) store_tag(k, &t);
    else if (k->n_queued < MAX_TAGS) k->queue[k->n_queued++] = t;
    else { free(t.data); return leave(c, CS_ERROR_HSI_SEND); }
    return leave(c, CS_OK);
}

METHOD(send_bin_tag__SWIG_0)(CAMIF *c, uint16_t id, BOOL v, BOOL now)
{
    return send_tag(c, "send_bin_tag", (TAG){ id, v ? TAG_BIN1 : TAG_BIN0, 0, v != 0, NULL }, now);
}
OVERLOAD(send_bin_tag, 1, (CAMIF *c, uint16_t id, BOOL v), (c, id, v, 1))
METHOD(send_short_tag__SWIG_0)(CAMIF *c, uint16_t id, uint16_t v, BOOL now)
{
    return send_tag(c, "send_short_tag", (TAG){ id, TAG_SHORT, 0, v, NULL }, now);
}
OVERLOAD(send_short_tag, 1, (CAMIF *c, uint16_t id, uint16_t v), (c, id, v, 1))
METHOD(send_long_tag__SWIG_0)(CAMIF *c, uint16_t id, uint32_t v, BOOL now)
{
    return send_tag(c, "send_long_tag", (TAG){ id, TAG_LONG, 0, v, NULL }, now);
}
OVERLOAD(send_long_tag, 1, (CAMIF *c, uint16_t id, uint32_t v), (c, id, v, 1))
METHOD(send_var_tag__SWIG_0)(CAMIF *c, uint16_t id, uint16_t length, const uint16_t *data, BOOL now)
{
    if (!data && length) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    uint16_t *copy = calloc(length ? length : 1, sizeof *copy);
    if (length) memcpy(copy, data, length * sizeof *copy);
    return send_tag(c, "send_var_tag", (TAG){ id, TAG_VAR, length, 0, copy }, now);
}
OVERLOAD(send_var_tag, 1, (CAMIF *c, uint16_t id, uint16_t length, const uint16_t *data), (c, id, length, data, 1))
METHOD(create_container_tag)(CAMIF *c, uint16_t id, uint16_t length)
{
    return send_tag(c, "create_container_tag", (TAG){ id, TAG_VAR, length, 0, calloc(length ? length : 1, sizeof(uint16_t)) }, 1);
}

METHOD(send_stored_hsi_commands__SWIG_0)(CAMIF *c, BOOL clear)
{
    CALL("send_stored_hsi_commands")
    if (!k->n_queued) return leave(c, CS_NO_STORED_TAGS_PRESENT);
    for (int i = 0; i < k->n_queued; i++) {
        TAG t = k->queue[i];
        if (!clear && t.data) t.data = memcpy(malloc(t.length * sizeof *t.data + 1), t.data, t.length * sizeof *t.data);
        store_tag(k, &t);
    }
    if (clear) k->n_queued = 0;
    return leave(c, CS_OK);
}
OVERLOAD(send_stored_hsi_commands, 1, (CAMIF *c), (c, 1))

static int16_t read_tag(CAMIF *c, const char *name, uint16_t id, TAG *out)
{
    CALL(name)
    TAG *t = find_tag(k, id);
    if (!t) return leave(c, CS_TAG_NOT_SUPPORTED);
    *out = *t;
    return leave(c, CS_OK);
}
METHOD(get_bin_tag__SWIG_0)(CAMIF *c, uint16_t id, BOOL *v, BOOL update)
{
    TAG t; int16_t r = read_tag(c, "get_bin_tag", id, &t);
    if (r == CS_OK && v) *v = t.value != 0;
    return r;
}
OVERLOAD(get_bin_tag, 1, (CAMIF *c, uint16_t id, BOOL *v), (c, id, v, 1))
METHOD(get_short_tag__SWIG_0)(CAMIF *c, uint16_t id, uint16_t *v, BOOL update)
{
    TAG t; int16_t r = read_tag(c, "get_short_tag", id, &t);
    if (r == CS_OK && v) *v = (uint16_t)t.value;
    return r;
}
OVERLOAD(get_short_tag, 1, (CAMIF *c, uint16_t id, uint16_t *v), (c, id, v, 1))
METHOD(get_long_tag__SWIG_0)(CAMIF *c, uint16_t id, uint32_t *v, BOOL update)
{
    TAG t; int16_t r = read_tag(c, "get_long_tag", id, &t);
    if (r == CS_OK && v) *v = t.value;
    return r;
}
OVERLOAD(get_long_tag, 1, (CAMIF *c, uint16_t id, uint32_t *v), (c, id, v, 1))
METHOD(get_var_tag__SWIG_0)(CAMIF *c, uint16_t id, uint16_t length, uint16_t *data, BOOL update)
{
    TAG t; int16_t r = read_tag(c, "get_var_tag", id, &t);
    if (r != CS_OK || !data) return r;
    for (int i = 0; i < length; i++) data[i] = (t.data && i < t.length) ? t.data[i] : 0;
    return r;
}
OVERLOAD(get_var_tag, 1, (CAMIF *c, uint16_t id, uint16_t length, uint16_t *data), (c, id, length, data, 1))

/* ---- HSI files ---------------------------------------------------------------------------- */
METHOD(send_hsi_file_2_camera)(CAMIF *c, const char *name)
{
    CALL("send_hsi_file_2_camera")
    FILE *f = name ? fopen(name, "r") : NULL;
    if (!f) return leave(c, CS_FILE_OPEN_ERROR);
    char line[1024], text[1200];
    int commands = 0;
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        if (!*line || *line == ';' || *line == '#') continue;
        commands++;
        snprintf(text, sizeof text, "HSI command: %s", line);
        note(k, text);
    }
    fclose(f);
    snprintf(text, sizeof text, "HSI file %s: %d command lines", name, commands);
    note(k, text);
    return leave(c, CS_OK);
}

METHOD(send_filelist_2_camera)(CAMIF *c, const char *name, BOOL dialog)
{
    CALL("send_filelist_2_camera")
    FILE *f = name ? fopen(name, "r") : NULL;
    if (!f) return leave(c, CS_FILE_OPEN_ERROR);
    char line[1024];
    int16_t first = CS_OK;
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        if (!*line) continue;
        int16_t r = CSharp_CLanvovioCameraIf_send_hsi_file_2_camera(c, line);
        if (first == CS_OK) first = r;
    }
    fclose(f);
    return leave(c, first);
}

/* ---- camera memory, image line ------------------------------------------------------------ */
METHOD(store_data_2_camera_memory)(CAMIF *c, const uint16_t *data, uint32_t words)
{
    CALL("store_data_2_camera_memory")
    if (!data) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    if (words > MEMORY_WORDS) return leave(c, CS_ERROR_INVALID_DATA_LENGTH);
    memcpy(k->memory, data, words * sizeof *data);
    k->memory_words = words;
    return leave(c, CS_OK);
}
API uint16_t CSharp_CLanvovioCameraIf_get_data_from_camera_memory(CAMIF *c, uint16_t *data, uint32_t max)
{
    CALL("get_data_from_camera_memory")
    uint32_t n = k->memory_words < max ? k->memory_words : max;
    if (data) memcpy(data, k->memory, n * sizeof *data);
    leave(c, CS_OK);
    return data ? n : 0;
}

METHOD(get_image_line_data_from_camera__SWIG_0)(CAMIF *c, const char *image, uint16_t max, int32_t type)
{
    CALL("get_image_line_data_from_camera")
    int row = k->cur.image.img_width * 3;
    int bytes = type == 1 ? 54 + (row + 3) / 4 * 4 : row;
    leave(c, CS_OK);
    return bytes < max ? bytes : max;
}
OVERLOAD(get_image_line_data_from_camera, 1, (CAMIF *c, const char *image, uint16_t max), (c, image, max, 0))

/* ---- trace and logging -------------------------------------------------------------------- */
METHOD(get_trace_from_camera)(CAMIF *c, char *text, int16_t *length)
{
    if (!c->cam) return leave(c, CS_CAM_NOT_CONNECTED);
    if (!text || !length) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    snprintf(text, MAX_TRACE_MESSAGE_TEXT_LENGTH, "%s", c->cam->trace);
    *length = (int16_t)strlen(text);
    c->cam->trace[0] = 0;
    return leave(c, CS_OK);
}

METHOD(set_logging_parameter)(CAMIF *c, CS_LOGGING_PARAM_STRUCT *p, BOOL store)
{
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    free(logging.pLogFileName);
    logging = *p;
    logging.pLogFileName = p->pLogFileName ? strdup(p->pLogFileName) : NULL;
    IF_CALL("set_logging_parameter")
    return leave(c, CS_OK);
}
METHOD(get_logging_parameter)(CAMIF *c, CS_LOGGING_PARAM_STRUCT *p)
{
    IF_CALL("get_logging_parameter")
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    free(p->pLogFileName);
    *p = logging;
    p->pLogFileName = strdup(logging.pLogFileName ? logging.pLogFileName : "");
    return leave(c, CS_OK);
}

/* ---- XLC light controllers ---------------------------------------------------------------- */
METHOD(get_connected_XLC_devices__SWIG_0)(CAMIF *c, uint16_t *count, BOOL rescan)
{
    CALL("get_connected_XLC_devices")
    if (!count) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    *count = 1;
    return leave(c, CS_OK);
}
OVERLOAD(get_connected_XLC_devices, 1, (CAMIF *c, uint16_t *count), (c, count, 1))
METHOD(set_xlc_parameters__SWIG_0)(CAMIF *c, uint16_t id, CS_XLC_PARAMETER_STRUCT *p, BOOL send)
{
    CALL("set_xlc_parameters")
    if (id != 0) return leave(c, CS_ERROR_XLC_NOT_FOUND);
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    k->xlc = *p;
    return leave(c, CS_OK);
}
OVERLOAD(set_xlc_parameters, 1, (CAMIF *c, uint16_t id, CS_XLC_PARAMETER_STRUCT *p), (c, id, p, 1))
METHOD(get_xlc_parameters__SWIG_0)(CAMIF *c, uint16_t id, CS_XLC_PARAMETER_STRUCT *p, BOOL update)
{
    CALL("get_xlc_parameters")
    if (id != 0) return leave(c, CS_ERROR_XLC_NOT_FOUND);
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    *p = k->xlc;
    return leave(c, CS_OK);
}
OVERLOAD(get_xlc_parameters, 1, (CAMIF *c, uint16_t id, CS_XLC_PARAMETER_STRUCT *p), (c, id, p, 1))

/* ---- references and balancing ------------------------------------------------------------- */
METHOD(prepare_cam_4reference)(CAMIF *c, int32_t mode)
{
    CALL("prepare_cam_4reference")
    if (mode == 0) k->cur.reference.bUseBlackLevelCorrection = 0;
    else if (mode == 1) k->cur.reference.bUseShadingCorrection = 0;
    else return leave(c, CS_ERROR_REFERENCE_MODE_INVALID);
    return leave(c, CS_OK);
}

static int16_t keep_reference(CAMERA *k, int type, int no, const uint16_t *values, int n)
{
    free(k->references[type][no]);
    k->references[type][no] = memcpy(malloc(n * sizeof *values), values, n * sizeof *values);
    return CS_OK;
}

METHOD(calculate_reference)(CAMIF *c, CS_CALCULATE_REFERENCE_STRUCT *p)
{
    CALL("calculate_reference")
    if (!p || !p->pImage) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    if (!in_range(p->referenceType, 0, 1)) return leave(c, CS_ERROR_REFERENCE_MODE_INVALID);
    if (p->referenceNo >= MAX_REFERENCES) return leave(c, CS_ERROR_REFERENCE_NO_OUT_OF_RANGE);
    if (!p->numberOfLines || p->topLine + p->numberOfLines > p->height || !p->width || !p->pixelPitch ||
        p->linePitch < (int64_t)p->width * p->pixelPitch)
        return leave(c, CS_ERROR_CREATING_REFERENCE_PARAMS);
    int w = p->width, pitch = p->pixelPitch, any_roi = 0;
    for (int r = 0; r < MAX_ROIS; r++) any_roi |= p->roiParameters.roi_active[r];
    uint16_t *v = calloc(w, sizeof *v);
    for (int x = 0; x < w; x++) {
        int inside = !any_roi;
        for (int r = 0; r < MAX_ROIS; r++)
            inside |= p->roiParameters.roi_active[r] && x >= (int)p->roiParameters.roi_start[r] &&
                      x < (int)(p->roiParameters.roi_start[r] + p->roiParameters.roi_width[r]);
        if (!inside) continue;
        /* a colour plane picks its byte of the pixel (R, G, B for pixelFormat RGB, B, G, R for BGR);
         * the monochrome plane (and any other) averages them */
        int colour = p->planeType < 3 && pitch >= 3;
        int first = colour ? (p->pixelFormat == PIXEL_FORMAT_BGR ? 2 - p->planeType : p->planeType) : 0;
        int count = colour ? 1 : pitch;
        long sum = 0;
        for (int l = 0; l < p->numberOfLines; l++)
            for (int b = first; b < first + count; b++)
                sum += p->pImage[(size_t)(p->topLine + l) * p->linePitch + (size_t)x * pitch + b];
        long n = (long)p->numberOfLines * count;
        v[x] = (uint16_t)((sum + n / 2) / n);
    }
    if (p->doExtrapolation) {
        int cols = p->numberOfColumnsForExtrapolation ? p->numberOfColumnsForExtrapolation : 1;
        int left = p->leftExtrapolationStart, right = p->rightExtrapolationStart;
        if (left + cols <= w) {
            long sum = 0;
            for (int x = left; x < left + cols; x++) sum += v[x];
            for (int x = 0; x < left; x++) v[x] = (uint16_t)(sum / cols);
        }
        if (right > 0 && right < w && right + 1 >= cols) {
            long sum = 0;
            for (int x = right - cols + 1; x <= right; x++) sum += v[x];
            for (int x = right + 1; x < w; x++) v[x] = (uint16_t)(sum / cols);
        }
    }
    int16_t r = CS_OK;
    if (p->pFileName && *p->pFileName) {
        FILE *f = fopen(p->pFileName, "w");
        if (!f) r = CS_ERROR_SAVING_REFERENCE_PARAMS;
        else {
            fprintf(f, "# reference type %d no %u target %u plane %u version %d columns %d\n", p->referenceType,
                    p->referenceNo, p->targetValue, p->planeType, p->referenceVersion, w);
            for (int x = 0; x < w; x++) fprintf(f, "%u\n", v[x]);
            if (fclose(f)) r = CS_ERROR_SAVING_REFERENCE_PARAMS;
        }
    }
    if (r == CS_OK && p->bSend2Camera) r = keep_reference(k, p->referenceType, p->referenceNo, v, w);
    free(v);
    return leave(c, r);
}

METHOD(create_reference_internally__SWIG_0)(CAMIF *c, int32_t type, uint32_t no, uint32_t timeout)
{
    CALL("create_reference_internally")
    if (!in_range(type, 0, 1)) return leave(c, CS_ERROR_REFERENCE_MODE_INVALID);
    if (no >= MAX_REFERENCES) return leave(c, CS_ERROR_REFERENCE_NO_OUT_OF_RANGE);
    /* the camera's current line: dark for a black level reference, else the green white references */
    int w = k->cur.image.img_width;
    uint16_t *v = calloc(w ? w : 1, sizeof *v);
    for (int x = 0; type == 1 && x < w; x++) v[x] = white_ref(k, 2 + (x & 1));
    int16_t r = keep_reference(k, type, no, v, w);
    free(v);
    return leave(c, r);
}
OVERLOAD(create_reference_internally, 1, (CAMIF *c, int32_t type, uint32_t no), (c, type, no, 10))

METHOD(get_current_reference_values__SWIG_0)(CAMIF *c, CS_CHANNEL_STRUCT *p, BOOL update)
{
    CALL("get_current_reference_values")
    if (!p) return leave(c, CS_POINTER_GIVEN_IS_ZERO);
    memset(p, 0, sizeof *p);
    p->no_of_valid_entries = channels(k);
    for (int i = 0; i < channels(k); i++) p->value[i] = white_ref(k, i);
    return leave(c, CS_OK);
}
OVERLOAD(get_current_reference_values, 1, (CAMIF *c, CS_CHANNEL_STRUCT *p), (c, p, 1))

METHOD(perform_white_balancing__SWIG_0)(CAMIF *c, BOOL save)
{
    CALL("perform_white_balancing")
    CS_WHITE_BALANCE_STRUCT *wb = &k->cur.white_balance;
    if (!wb->enable_white_balancing) return leave(c, CS_ERROR_WHITE_BALANCING_FAILED);
    int targets[3] = { wb->red_target_value, wb->green_target_value, wb->blue_target_value };
    for (int i = 0; i < channels(k); i++) {
        int g = (targets[(i % 6) / 2] * 1000 + light(i) / 2) / light(i);
        k->cur.gain.value[i] = g > 65535 ? 65535 : g;
    }
    if (save) k->slot[k->active].gain = k->cur.gain;
    return leave(c, CS_OK);
}
OVERLOAD(perform_white_balancing, 1, (CAMIF *c), (c, 0))

METHOD(do_tap_balancing__SWIG_0)(CAMIF *c, BOOL save)
{
    CALL("do_tap_balancing")
    if (channels(k) < 12) return leave(c, CS_ERROR_TAP_BALANCING_FAILED);
    uint16_t *g = k->cur.gain.value;
    for (int i = 0; i < 6; i++) g[i] = g[i + 6] = (uint16_t)((g[i] + g[i + 6] + 1) / 2);
    if (save) k->slot[k->active].gain = k->cur.gain;
    return leave(c, CS_OK);
}
OVERLOAD(do_tap_balancing, 1, (CAMIF *c), (c, 0))
