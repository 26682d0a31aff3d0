/*
 * Drives a camera through CS_API from an interactive console: each public method prompts for
 * values, fills an API struct, calls the shared camera interface and prints the result or the
 * error text. All methods share two static fields. m_camera is created by InitAPI and released by
 * closeInterface. m_isConnected is set by connectCamera and checked by nearly every get/set method
 * before the camera is touched. The required order is InitAPI, then connectCamera, then any
 * get/set method, then closeInterface. Failures are usually reported through printAPIError, which
 * turns an API return code into readable text.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Drawing;



namespace csharp_CS_API_Test
{
    /// <summary>
    /// Static container only: every member is static and no instance state exists, so all methods
    /// act on the same camera object and connection flag.
    /// </summary>
    class Functions
    {
        /// <summary>
        /// The single camera interface that every method talks to. It is null until InitAPI
        /// succeeds and again after closeInterface, and any method that dereferences it in between
        /// throws a NullReferenceException.
        /// </summary>
        public static CLanvovioCameraIf m_camera;
        /// <summary>
        /// Set only by connectCamera (true on CS_OK, false otherwise) and read as the guard in most
        /// methods; closeInterface does not change it, so it can stay true after the camera object
        /// has been disposed.
        /// </summary>
        public static bool m_isConnected;

        //camera type returned by determineCameraType for KC cameras
        private const int CAMERA_TYPE_KC = 2;

        //Eingabe ohne Return (Echo)
        [DllImport("msvcrt", CharSet = CharSet.Ansi)]
        static private extern int _getch();

        /// <summary>
        /// Prints the given error code and its text.
        /// </summary>
        public static void printAPIError(short nErrorNo)
        {

            // The text colour is changed before anything is printed, so the error line appears in
            // red; nothing here restores the colour afterwards.
            API_Test.textattr(API_Test.Color.RED);
            StringBuilder pErrorString = new StringBuilder("", CS_API.MAX_ERROR_TEXT_LENGTH);
            StringBuilder pDetailedString = new StringBuilder("", CS_API.MAX_ERROR_TEXT_LENGTH);
            // The camera state and its detailed text collected here are not printed; only the given
            // code and its error text appear below.
            short nErrorState = m_camera.get_camera_state(true, pDetailedString);
            // get_error_text writes the message for nErrorNo into pErrorString, whose initial
            // capacity is MAX_ERROR_TEXT_LENGTH characters; its own return value is not checked,
            // so a failed lookup still prints the code with whatever the buffer holds.
            short nErrorTextEx = m_camera.get_error_text(nErrorNo, pErrorString);
            Console.WriteLine("Error({0}):{1}", nErrorNo, pErrorString);
        }


        /// <summary>
        /// Returns the camera's current setting number when connected; otherwise prints a warning
        /// and returns CS_GENERAL_ERROR, so a caller must compare the result against that code
        /// before using it as a setting number.
        /// </summary>
        public static short getCurrentSettingNumber()
        {
            if (m_isConnected)
                return m_camera.get_current_setting_number();
            else
            {
                Console.Write("\n !!! Camera is not connected !!!\n");
                return CS_API.CS_GENERAL_ERROR;
            }

        }

        /// <summary>
        /// Creates the camera interface object and reports CS_OK only when CS_API.InitCsCameraIf
        /// returns a non-null object; any other outcome leaves CS_GENERAL_ERROR as the result.
        /// </summary>
        public static short InitAPI()
        {
            short nResult = CS_API.CS_GENERAL_ERROR; //defined in "..\..\CS_API_DLLCs\PcCtrlPlus.h"

            //Init the device using CS_API 
            m_camera = CS_API.InitCsCameraIf("");
            // m_camera is assigned even when null, so a failed InitAPI also wipes any earlier
            // interface reference.
            if (null != m_camera) 
                nResult = CS_API.CS_OK; //defined in "..\..\CS_API_DLLCs\PcCtrlPlus.h"

            return nResult;
        }


        /// <summary>
        /// Exposes the connection flag to callers outside this class.
        /// </summary>
        public static bool isConnected()
        {
            return m_isConnected;
        }


        //Closes the control interface and cleans up. After this command the API call InitAPI
        //will restart the whole API. However, valid connection infos are stored in a file and 
        //can be restored with RestoreCameraFromFile
        public static short closeInterface()
        {
            // Starting at CS_OK means that calling closeInterface when no interface exists reports
            // success without doing anything.
            short nRes = CS_API.CS_OK;

            if (null != m_camera)
            {
                //Close all interfaces and deallocates unmanaged memory from interfaces  
                nRes = m_camera.close_control();
                // Nothing between close_control and this check reassigns m_camera, so Dispose
                // follows close_control whenever the outer check passed; afterwards the field is
                // null and InitAPI must run again before any camera call.
                if (null != m_camera)
                {
                    m_camera.Dispose();
                    m_camera = null;
                }
            }
            return nRes;
        }

        
        //performs a logical camera power down and power up
        public static short resetCamera()
        {
            // Returns CS_GENERAL_ERROR when not connected, otherwise the result of reset_camera,
            // so the caller can tell a skipped reset from a real one.
            short nRes = CS_API.CS_GENERAL_ERROR;

            if (m_isConnected)
                nRes = m_camera.reset_camera();
            else Console.Write("\n !!! Camera is not connected !!!\n");

            return nRes;
        }



        /// <summary>
        /// Lists the interfaces, reads one key to choose the link type, opens it and records the
        /// outcome in m_isConnected. The result is returned widened to int, with CS_OK meaning
        /// connected.
        /// </summary>
        public static int connectCamera()
        {
            // ConnectionInfo reaches the API only in case '0', where open_control receives it; the
            // RS232 and CameraLink branches never pass it, so for them the success message prints
            // the description as the struct was constructed.
            CS_CONNECTION_STRUCT ConnectionInfo = new CS_CONNECTION_STRUCT();
            short nResult = CS_API.CS_GENERAL_ERROR;

            // list the currently available interfaces
            Functions.list_availableInterfaces();

            Console.WriteLine("\nChoose the type of connection:");
            Console.WriteLine("(0) Choose yourself:");
            Console.WriteLine("(1) RS232");
            Console.WriteLine("(2) CameraLink");
            Console.WriteLine("(q) Quit");

            // _getch reads a single key without Enter or echo and returns its character code,
            // which is compared with the char literals '0', '1' and '2'; 'q' and every other key
            // fall into default.
            switch (_getch())
            {
                //Choose the connection method depending on the connection info 
                //0: Autodetect or search for old camera connection
                case '0':
                    // Option 0 passes the empty connection struct to open_control and leaves the
                    // choice of interface to the API.
                    nResult = m_camera.open_control(ConnectionInfo);
                    break;

                //RS232
                case '1':
                    // The defaults are overwritten by the user's input two lines below and only
                    // matter if that input is never reached.
                    short nPortNo = 0;
                    Int32 nBaudRate = 115200;

                    Console.Write("\n\nPlease enter the desired COM-port: ");
                    // Convert.ToInt16 throws FormatException on non-numeric text and
                    // OverflowException outside -32768..32767; neither is caught here, so a typo
                    // ends the connect attempt with an exception.
                    nPortNo = System.Convert.ToInt16(Console.ReadLine());
                    Console.Write("Please enter the desired BAUD-Rate: ");
                    nBaudRate = System.Convert.ToInt32(Console.ReadLine());
                    nResult = m_camera.open_RS232_control(nPortNo, nBaudRate);
                    break;

                //CameraLink
                case '2':
                    // nPortNo and nBaudRate were declared under case '1' and share the switch
                    // block's scope, so this branch reassigns them instead of declaring new
                    // locals.
                    nPortNo = 0;
                    nBaudRate = 115200;

                    Console.Write("\nPlease enter the desired CameraLink-port: ");
                    nPortNo = System.Convert.ToInt16(Console.ReadLine());
                    Console.Write("Please enter the desired BAUD-Rate: ");
                    nBaudRate = System.Convert.ToInt32(Console.ReadLine());
                    nResult = m_camera.open_CL_control(nPortNo, nBaudRate);
                    break;

                // nResult is still CS_GENERAL_ERROR here, so quitting or pressing an unknown key
                // still runs the failure message below and returns that code.
                default:
                    m_isConnected = false;
                    break;
            }

            // Every path, including default, reaches this check, so m_isConnected always reflects
            // the last connect attempt.
            if (nResult == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
            {
                Console.Write("\nSuccessfully connected with: " + ConnectionInfo.connectionDescription);
                m_isConnected = true;
            }
            else
            {
                Console.Write("\nFailed to connect to m_camera error code: " + nResult);
                m_isConnected = false;
            }

            // The connection struct is disposed on both success and failure paths before
            // returning.
            ConnectionInfo.Dispose();
            return nResult;
        }

 


        /// <summary>
        /// Reads the current initial gains first, only to learn how many entries are valid, then
        /// asks for one value per entry and writes the whole set back.
        /// </summary>
        public static short setInitialGainValues()
        {
            short nRet = CS_API.CS_OK;
            if (m_isConnected)
            {
                CS_CHANNEL_STRUCT ChannelGain = new CS_CHANNEL_STRUCT();
                // If this read fails the method skips the input loop and returns the initial
                // CS_OK, so a failed read is not visible in the return value.
                if (m_camera.get_initial_gain_values(ChannelGain) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n");

                    // The loop bound comes from the camera's answer, e.g. no_of_valid_entries = 3
                    // asks for entries 0, 1 and 2. Convert.ToUInt16 throws OverflowException for
                    // "-5" or "70000", so only 0..65535 reaches set_value.
                    for (int i = 0; i < ChannelGain.no_of_valid_entries; i++)
                    {
                        ushort GainVal = 0;
                        Console.Write("Please enter the intial gain value No." + i + " (decimal): ");
                        GainVal = Convert.ToUInt16(Console.ReadLine());
                        if (GainVal < 0) GainVal = 0;
                        ChannelGain.set_value(i, GainVal);
                    }
                    //Write values to sensor
                    nRet = m_camera.set_initial_gain_values(ChannelGain);
                }
                // Disposed whether or not the read succeeded, because the struct is created before
                // the read.
                ChannelGain.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            // Returns the set_initial_gain_values result only when the preceding read succeeded;
            // the not-connected path also returns CS_OK.
            return nRet;
        }



        //Read the gain values
        public static short getInitialGainValues()
        {
            // Prints every valid initial gain entry; the returned code is always CS_OK, whatever
            // the connection state or read result.
            if (m_isConnected)
            {
                CS_CHANNEL_STRUCT Gain = new CS_CHANNEL_STRUCT();
                // The extra true argument is passed only on the reading path; the set method above
                // calls the same getter without it.
                if (m_camera.get_initial_gain_values(Gain, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n\nThe values of the initial gain settings:\n");


                    for (int i = 0; i < Gain.no_of_valid_entries; i++)
                        Console.WriteLine("Element " + i + "   : " + Gain.get_value(i));
                }

                Gain.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");

            // Callers cannot detect a read failure from this value; failures are visible only as
            // missing console output.
            return CS_API.CS_OK;
        }


        //Set the gain values
        public static short setGainValues()
        {
            // Same read-modify-write pattern as setInitialGainValues, but for the regular gain
            // values and with the final write's result discarded.
            if (m_isConnected)
            {
                CS_CHANNEL_STRUCT ChannelGain = new CS_CHANNEL_STRUCT();
                // The current values are fetched only to size the input loop; each entry is then
                // overwritten by user input.
                if (m_camera.get_gain_values(ChannelGain) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n");

                    for (int i = 0; i < ChannelGain.no_of_valid_entries; i++)
                    {
                        ushort GainVal = 0;
                        Console.Write("Please enter the Gain-Value No." + i + " (decimal): ");
                        // Values outside 0..65535 throw OverflowException from Convert.ToUInt16
                        // before set_value is reached.
                        GainVal = Convert.ToUInt16(Console.ReadLine());
                        if (GainVal < 0) GainVal = 0;
                        ChannelGain.set_value(i, GainVal);
                    }

                    //Write values to sensor
                    m_camera.set_gain_values(ChannelGain);
                }
                ChannelGain.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            // Always CS_OK, so a failed get_gain_values or set_gain_values is reported only by the
            // absence of output.
            return CS_API.CS_OK;
        }


        /// <summary>
        /// Prints each valid gain entry by index; the return value is always CS_OK.
        /// </summary>
        public static short getGainValues()
        {
            if (m_isConnected)
            {
                CS_CHANNEL_STRUCT Gain = new CS_CHANNEL_STRUCT();
                if (m_camera.get_gain_values(Gain, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n\nThe values of the gain settings:\n");


                    for (int i = 0; i < Gain.no_of_valid_entries; i++)
                        Console.WriteLine("Element " + i + "   : " + Gain.get_value(i));
                }

                Gain.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");

            return CS_API.CS_OK;
        }




        //Set the linear gain values
        public static short setLinearGainValues()
        {
            // Linear gains are doubles rather than ushorts; otherwise this follows the same
            // read-size-then-overwrite sequence as the other gain setters.
            if (m_isConnected)
            {
                CS_LINEAR_GAIN_STRUCT LinearGain = new CS_LINEAR_GAIN_STRUCT();

                if (m_camera.get_linear_gain_values(LinearGain) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n");

                    for (int i = 0; i < LinearGain.no_of_valid_entries; i++)
                    {
                        double GainVal = 0.0f;
                        Console.Write("Please enter the Gain-Value No." + i + " (double): ");
                        GainVal = Convert.ToDouble(Console.ReadLine());
                        // Zero and negative inputs are stored as 0, e.g. -0.7 becomes 0 before
                        // set_value.
                        if (GainVal <= 0) GainVal = 0;
                        LinearGain.set_value(i, GainVal);
                    }

                    //Write values to sensor
                    m_camera.set_linear_gain_values(LinearGain);
                }

                LinearGain.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            return CS_API.CS_OK;
        }

        /// <summary>
        /// Reads the linear gains and prints each valid entry; the return value is always CS_OK.
        /// </summary>
        public static short getLinearGainValues()
        {
            if (m_isConnected)
            {
                CS_LINEAR_GAIN_STRUCT LinearGain = new CS_LINEAR_GAIN_STRUCT();
                if (m_camera.get_linear_gain_values(LinearGain, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n\nThe values of the gain settings:\n");

                    for (int i = 0; i < LinearGain.no_of_valid_entries; i++)
                        Console.WriteLine("Element " + i + "   : " + LinearGain.get_value(i));
                }

                LinearGain.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            return CS_API.CS_OK;
        }
        
        
        /// <summary>
        /// Reads the coarse (CDS) gain codes and translates each code 0..3 into its dB text before
        /// printing; the return value is always CS_OK.
        /// </summary>
        public static short getCDSGainValues()
        {
            if (m_isConnected)
            {
                CS_ANALOG_COARSE_GAIN_STRUCT CDSVal = new CS_ANALOG_COARSE_GAIN_STRUCT();
                if (m_camera.get_coarse_gain_values(CDSVal, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    String szResult = "";
                    Console.Write("\n\nThe values of the coarse gainsettings:\n");

                    for (int i = 0; i < CDSVal.no_of_valid_entries; i++)
                    {

                        // Code to text mapping: 0 is -3 dB, 1 is 0 dB, 2 is 3 dB, 3 is 6 dB;
                        // setCDSGainValues applies the reverse mapping.
                        switch (CDSVal.get_value(i))
                        {
                            case 0:
                                szResult = "-3 dB";
                                break;
                            case 1:
                                szResult = " 0 dB";
                                break;
                            case 2:
                                szResult = " 3 dB";
                                break;
                            case 3:
                                szResult = " 6 dB";
                                break;
                            default:
                                Console.Write("invalid entry! ");
                                break;
                        }
                        // On an unknown code szResult keeps the previous element's text (empty for
                        // element 0), so the line after "invalid entry!" shows that earlier value.
                        Console.Write("Element " + i + ": " + szResult + "\n");
                    }
                }
                CDSVal.Dispose();

            }
            else Console.Write("\n !!! Camera is not connected !!!\n");

            return CS_API.CS_OK;
        }


        /// <summary>
        /// Asks for a dB value per valid coarse gain entry, converts it to the camera's 0..3 code
        /// and writes all entries back.
        /// </summary>
        public static short setCDSGainValues()
        {
            if (m_isConnected)
            {
                CS_ANALOG_COARSE_GAIN_STRUCT CDSVal = new CS_ANALOG_COARSE_GAIN_STRUCT();

                //Get current CDS Values
                if (m_camera.get_coarse_gain_values(CDSVal) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("Please enter one of the following values(-3, 0, 3 or 6)[dB]\n");

                    for (int i = 0; i < CDSVal.no_of_valid_entries; i++)
                    {
                        short ox = 0; //short is used instead of char, because it is not clear how
                        //char is interpreted in the .dll
                        Console.Write("Please enter the coarse gain-Value No." + i + " (decimal): ");
                        // The dB value is read as a signed short because -3 is a legal input;
                        // non-numeric text throws FormatException.
                        ox = Convert.ToInt16(Console.ReadLine());

                        // Reverse of the mapping in getCDSGainValues: -3 gives 0, 0 gives 1, 3
                        // gives 2, 6 gives 3; anything else, e.g. 5, falls back to code 1 (0 dB).
                        switch (ox)
                        {
                            //-3dB
                            case -3:
                                ox = 0;
                                break;
                            //0dB
                            case 0:
                                ox = 1;
                                break;
                            //3dB
                            case 3:
                                ox = 2;
                                break;
                            //6dB
                            case 6:
                                ox = 3;
                                break;
                            default:
                                Console.Write("invalid entry! Will set the value to 0 dB");
                                ox = 1;
                                break;
                        }
                        // Each converted code replaces the value read from the camera at the same
                        // index.
                        CDSVal.set_value(i, ox);
                    }
                    //Write values to sensor
                    m_camera.set_coarse_gain_values(CDSVal);



                    }
                CDSVal.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            return CS_API.CS_OK;
        }

  

        //print out the camera state
        public static short get_camera_operating_values()
        {
            // Reads one operating-values snapshot and prints status words, per-channel white
            // references and gains, transport speed, internal and LED voltages, input voltage and
            // temperatures; the return value is always CS_OK.
            if (m_isConnected)
            {
                CS_CAMERA_OPERATING_VALUES_STRUCT OperationValues = new CS_CAMERA_OPERATING_VALUES_STRUCT();
                if (m_camera.get_camera_operating_values(OperationValues) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.Write("\n\nInput state: 0x" + OperationValues.inputStatus);
                    Console.Write("\ngain control disable state: 0x" + OperationValues.gainCtrlDisableState);
                    Console.Write("\nimage count: " + OperationValues.imageCount);

                    Console.Write("\ncurrent wref values:");
                    // The channel accessors are indexed by CS_API channel constants cast to int,
                    // paired as odd/even and front/rear for each colour.
                    Console.Write("\nRO:        " + OperationValues.get_nCurrentWhiteRef((int)CS_API.RED_ODD) + "   RE:         " + OperationValues.get_nCurrentWhiteRef((int)CS_API.RED_EVEN));
                    Console.Write("\nRO_REAR: " + OperationValues.get_nCurrentWhiteRef((int)CS_API.RED_ODD_REAR) + "   RE_REAR:    " + OperationValues.get_nCurrentWhiteRef((int)CS_API.RED_EVEN_REAR));

                    Console.Write("\nGO:      " + OperationValues.get_nCurrentWhiteRef((int)CS_API.GREEN_ODD) + "   GE:         " + OperationValues.get_nCurrentWhiteRef((int)CS_API.GREEN_EVEN));
                    Console.Write("\nGO_REAR: " + OperationValues.get_nCurrentWhiteRef((int)CS_API.GREEN_ODD_REAR) + "   GE_REAR:    " + OperationValues.get_nCurrentWhiteRef((int)CS_API.GREEN_EVEN_REAR));

                    Console.Write("\nBO:      " + OperationValues.get_nCurrentWhiteRef((int)CS_API.BLUE_ODD) + "  BE:         " + OperationValues.get_nCurrentWhiteRef((int)CS_API.BLUE_EVEN));
                    Console.Write("\nBO_REAR: " + OperationValues.get_nCurrentWhiteRef((int)CS_API.BLUE_ODD_REAR) + "   BE_REAR:    " + OperationValues.get_nCurrentWhiteRef((int)CS_API.BLUE_EVEN_REAR));


                    Console.Write("\ncurrent gain values:");
                    Console.Write("\nRO:      " + OperationValues.get_nCurrentGain((int)CS_API.RED_ODD) + "   RE:         " + OperationValues.get_nCurrentGain((int)CS_API.RED_EVEN));
                    Console.Write("\nRO_REAR: " + OperationValues.get_nCurrentGain((int)CS_API.RED_ODD_REAR) + "   RE_REAR:    " + OperationValues.get_nCurrentGain((int)CS_API.RED_EVEN_REAR));

                    Console.Write("\nGO:      " + OperationValues.get_nCurrentGain((int)CS_API.GREEN_ODD) + "   GE:         " + OperationValues.get_nCurrentGain((int)CS_API.GREEN_EVEN));
                    Console.Write("\nGO_REAR: " + OperationValues.get_nCurrentGain((int)CS_API.GREEN_ODD_REAR) + "   GE_REAR:    " + OperationValues.get_nCurrentGain((int)CS_API.GREEN_EVEN_REAR));

                    Console.Write("\nBO:      " + OperationValues.get_nCurrentGain((int)CS_API.BLUE_ODD) + "   BE:         " + OperationValues.get_nCurrentGain((int)CS_API.BLUE_EVEN));
                    Console.Write("\nBO_REAR: " + OperationValues.get_nCurrentGain((int)CS_API.BLUE_ODD_REAR) + "   BE_REAR:    " + OperationValues.get_nCurrentGain((int)CS_API.BLUE_EVEN_REAR));

                    Console.Write("\nsync integration time: " + OperationValues.syncIntegrationTime);


                    Console.Write("\ncamera state: 0x" + OperationValues.cameraState);
                    Console.Write("\nerror state: 0x" + OperationValues.errorState);
                    Console.Write("\nled state: 0x" + OperationValues.ledState);

                    // Transport speed is compared with the SPEED_2_HIGH and SPEED_2_SLOW markers;
                    // any other value is printed as a plain speed.
                    if (OperationValues.currentTransportSpeed == CS_API.SPEED_2_HIGH)
                        Console.Write("\ntransport speed too high: " + OperationValues.currentTransportSpeed);
                    else
                        if (OperationValues.currentTransportSpeed == CS_API.SPEED_2_SLOW)
                            Console.Write("\ntransport speed too slow: " + OperationValues.currentTransportSpeed);
                        else Console.Write("\ntransport speed: " + OperationValues.currentTransportSpeed);
                    // Internal voltages are read by fixed indices 0..5, and the labels here give
                    // each index its name.
                    Console.Write("\nanalog1:   " + OperationValues.get_internalVoltage(0));
                    Console.Write("\nanalog2:   " + OperationValues.get_internalVoltage(1));
                    Console.Write("\nVcore:     " + OperationValues.get_internalVoltage(2));
                    Console.Write("\nsupply1:   " + OperationValues.get_internalVoltage(3));
                    Console.Write("\nsupply2:   " + OperationValues.get_internalVoltage(4));
                    Console.Write("\nsupplyCCD: " + OperationValues.get_internalVoltage(5));

                    // LED voltages use indices 0..4.
                    Console.Write("\nLedVoltage_0: " + OperationValues.get_voltageLed(0));
                    Console.Write("\nLedVoltage_1: " + OperationValues.get_voltageLed(1));
                    Console.Write("\nLedVoltage_2: " + OperationValues.get_voltageLed(2));
                    Console.Write("\nLedVoltage_3: " + OperationValues.get_voltageLed(3));
                    Console.Write("\nLedVoltage_4: " + OperationValues.get_voltageLed(4));

                    Console.Write("\nInput Voltage: " + OperationValues.inputVoltage);
                    Console.Write("\ntemperature board: " + OperationValues.temperatureBoard);
                    Console.Write("\ntemperature led controller: " + OperationValues.temperatureLEDController);
                    Console.Write("\ntemperature sensor: " + OperationValues.temperatureSensor);
                    Console.Write("\ntemperature led: " + OperationValues.temperatureLed);
                }
                else {
                    Console.Write("\n\nError getting operation values from camera");
                }
            OperationValues.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            return CS_API.CS_OK;
        }



        /// <summary>
        /// Builds a brightness/contrast struct entirely from user input (nothing is read from the
        /// camera first) and writes it in one call.
        /// </summary>
        public static short setBrightnessAndContrast()
        {
            if (m_isConnected)
            {
                short sz = 0;
                CS_BRIGHTNESS_CONTRAST_STRUCT Contrast = new CS_BRIGHTNESS_CONTRAST_STRUCT();

                Console.Write("\n\nUse brightness and contrast(0=no or 1=yes): ");
                sz = Convert.ToInt16(Console.ReadLine());
                if (sz < 0) sz = 0;
                // Negative input is clamped to 0 first, so only a positive number enables the
                // feature, e.g. -1 gives false and 2 gives true.
                Contrast.useBrightnessAndContrast = (0 == sz) ? false : true;

                Console.Write("Brightness (red):\n");
                sz = Convert.ToInt16(Console.ReadLine());
                // Brightness indices 0, 1 and 2 are red, green and blue; these values are passed
                // on without clamping.
                Contrast.set_brightness(0, sz);
                Console.Write("Brightness (green):\n");
                sz = Convert.ToInt16(Console.ReadLine());
                Contrast.set_brightness(1, sz);
                Console.Write("Brightness (blue):\n");
                sz = Convert.ToInt16(Console.ReadLine());
                Contrast.set_brightness(2, sz);

                double fmyFloat = 0.0f;
                Console.Write("Contrast (red):\n");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                // 0.0005 is added to each contrast value before storing, e.g. an input of 1.2 is
                // stored as 1.2005.
                Contrast.set_contrast(0, (fmyFloat + 0.0005));
                Console.Write("Contrast (green):\n");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                Contrast.set_contrast(1, (fmyFloat + 0.0005));
                Console.Write("Contrast (blue):\n");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                Contrast.set_contrast(2, (fmyFloat + 0.0005));

                Console.Write("Gamma:\n");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                // Gamma is clamped to at least 0 and then raised by 0.05, so 0 becomes 0.05 and
                // 2.2 becomes 2.25.
                if (fmyFloat <= 0) fmyFloat = 0;
                Contrast.gamma_correction = (fmyFloat + 0.05);


                // A failure is printed as a raw code rather than through printAPIError; the method
                // still returns CS_OK.
                short Return = m_camera.set_brightness_and_contrast(Contrast);

                if (Return != CS_API.CS_OK)
                {
                    Console.Write("Error setting the brightness and contrast settings in the camera \n" + Return);
                }
                Contrast.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            return CS_API.CS_OK;
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getBrightnessAndContrast
        //PURPOSE  : Get the brightness and contrast values
        public static short getBrightnessAndContrast()
        {
            if (m_isConnected)
            {
                CS_BRIGHTNESS_CONTRAST_STRUCT Contrast = new CS_BRIGHTNESS_CONTRAST_STRUCT();

                // Reads all brightness, contrast and gamma fields in one call and prints them in
                // the same channel order (0 red, 1 green, 2 blue) that setBrightnessAndContrast
                // writes.
                if (m_camera.get_brightness_and_contrast(Contrast, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.Write("\n\nUse brightness and contrast: " + Contrast.useBrightnessAndContrast);
                    Console.Write("\nBrightness(red): " + Contrast.get_brightness(0));
                    Console.Write("\nBrightness(green): " + Contrast.get_brightness(1));
                    Console.Write("\nBrightness(blue): " + Contrast.get_brightness(2));
                    Console.Write("\nContrast(red): " + Contrast.get_contrast(0));
                    Console.Write("\nContrast(green): " + Contrast.get_contrast(1));
                    Console.Write("\nContrast(blue): " + Contrast.get_contrast(2));
                    Console.Write("\nGamma: " + Contrast.gamma_correction);
                }
                else {
                    Console.Write("\n\nError getting brightness and contrast settings from camera");
                }
                Contrast.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
            return CS_API.CS_OK;
        }

        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: get_camera_information
        //PURPOSE  : Get the camera information
        public static short get_camera_information()
    {
        // Reads the identification block of the connected camera and prints firmware, FPGA and
        // serial data; the return value is always CS_OK.
        if (m_isConnected)
        {
            CS_CAMERA_INFORMATION_STRUCT CameraInfoStruct = new CS_CAMERA_INFORMATION_STRUCT();

            if (m_camera.get_camera_information(CameraInfoStruct) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

            {
                // The firmware version is stored as three parts, printed joined with dashes, e.g.
                // parts 1, 4 and 2 print as "1-4-2".
                Console.Write("\n\nFirmware version: " + CameraInfoStruct.get_firmwareVersion(0) + "-" + CameraInfoStruct.get_firmwareVersion(1) + "-" + CameraInfoStruct.get_firmwareVersion(2));
                Console.Write("\nFPGA version: " + CameraInfoStruct.fpgaVersion);
                Console.Write("\nFirmware description: " + CameraInfoStruct.firmwareDescription);
                Console.Write("\nFPGA description: " + CameraInfoStruct.fpgaDescription);
                Console.Write("\nCamera serial number: " + CameraInfoStruct.cameraSerialNumber);
            }
            else
            {
                Console.Write("\n\nError getting camera information from camera");
            }
            CameraInfoStruct.Dispose();
        }
        else Console.Write("\n !!! Camera is not connected !!!\n");
        return CS_API.CS_OK;
    }



        
        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getBinTag
        //PURPOSE  : Get a BIN-Variable 
        public static void getBinTag()
        {
            // Reads a boolean tag whose ID is typed in hexadecimal and prints its value.
            if (m_isConnected)
            {
                Console.Write("Please enter the tag ID (BIN) to get(in HEX): ");
                String szTagID = Console.ReadLine();

                // Parses hex into an int and truncates to 16 bits, e.g. "1A" is 0x001A and "10005"
                // keeps only 0x0005; non-hex text throws FormatException.
                UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


               
                    // An ID of 0 is skipped silently, with no message and no camera call.
                    if (nTagID != 0)
                    {
                        bool myBinTag = false; //The variable
                        // myBinTag is passed by ref and receives the camera value only when the
                        // call returns CS_OK.
                        if (m_camera.get_bin_tag(nTagID, ref myBinTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                        {
                            Console.Write("\nRead BIN Tag (" + szTagID + "): " + myBinTag);
                        }
                        else {
                            Console.Write("\n\nError getting BIN-Tag from camera");
                        }
                    }
                    
                
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setBinTag
        //PURPOSE  : Send a BIN-Variable 
        public static void setBinTag()
        {
            // Sends a boolean tag. This method does not test m_isConnected, so it goes straight to
            // m_camera and needs at least InitAPI to have run.
            Console.Write("Please enter the tag ID (BIN) to set(in HEX): ");
            String szTagID = Console.ReadLine();

            UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


                if (nTagID != 0)
                {
                    bool myBinTag = false; //The variable
                    Console.Write("Please enter the value to set(0 or 1): ");
                    // Any nonzero number sends true and 0 sends false; negative input throws
                    // OverflowException from Convert.ToUInt16.
                    myBinTag = (Convert.ToUInt16(Console.ReadLine()) == 0) ? false : true;

                    if (m_camera.send_bin_tag(nTagID, myBinTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                    {
	
                        Console.WriteLine("Send bin Tag successfully!");
                    }
                    else {
                        Console.Write("\n\nError sending BIN-Tag to camera");
                    }
                }
            


        }


        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getShortTag
        //PURPOSE  : get a short-Variable 
        public static void getShortTag()
        {
            // Reads a 16-bit tag addressed by a hex ID and prints it in decimal; ID 0 is skipped.
            if (m_isConnected)
            {
                Console.Write("Please enter the tag ID (SHORT) to get(in HEX): ");
                String szTagID = Console.ReadLine();

                UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


                    if (nTagID != 0)
                    {
                        UInt16 myShortTag = 0; //The variable
                        // The tag value arrives through the ref parameter and is printed only on
                        // CS_OK.
                        if (m_camera.get_short_tag(nTagID, ref myShortTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                        {
                            Console.Write("\nRead SHORT Tag (" + szTagID + "): " + myShortTag);
                        }
                        else {
                            Console.Write("\n\nError getting SHORT-Tag from camera");
                        }
                }
                
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setShortTag
        //PURPOSE  : set a short-Variable 
        public static void setShortTag()
        {
            // Sends a 16-bit tag without checking m_isConnected, so m_camera must already exist.
            Console.Write("Please enter the tag ID (SHORT) to set(in HEX): ");
            String szTagID = Console.ReadLine();

            UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


                if (nTagID != 0)
                {
                    UInt16 mySHORTTag = 0; //The variable
                    Console.Write("Please enter the value to set(decimal): ");
                    // The value is decimal, limited to 0..65535 by Convert.ToUInt16.
                    mySHORTTag = Convert.ToUInt16(Console.ReadLine());

                    if (m_camera.send_short_tag(nTagID, mySHORTTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                    {

                        Console.WriteLine("Send short Tag successfully!");
                    }
                    else {
                        Console.Write("\n\nError sending SHORT-Tag to camera");
                    }
                }
                


        }


        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getLongTag
        //PURPOSE  : get a long-Variable 
        public static void getLongTag()
        {

            // Reads a 32-bit tag addressed by a hex ID; the ID is still truncated to 16 bits like
            // the other tag methods.
            if (m_isConnected)
            {
                Console.Write("Please enter the tag ID (LONG) to get(in HEX): ");
                String szTagID = Console.ReadLine();

                UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


                    if (nTagID != 0)
                    {
                        UInt32 myLongTag = 0; //The variable
                        // myLongTag receives the camera value through ref and is printed only on
                        // CS_OK.
                        if (m_camera.get_long_tag(nTagID, ref myLongTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                        {
                            Console.Write("\nRead LONG Tag (" + szTagID + "): " + myLongTag);
                        }
                        else {
                        Console.Write("\n\nError getting LONG-Tag from camera");
                        }
                }
                
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setLongTag
        //PURPOSE  : set a long-Value
        public static void setLongTag()
        {
            // Sends a 32-bit tag without checking m_isConnected; the ID follows the same hex parse
            // and 16-bit truncation as the getters.
            Console.Write("Please enter the tag ID (LONG) to set(in HEX): ");
            String szTagID = Console.ReadLine();

            UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);



                if (nTagID != 0)
                {
                    UInt32 myLongTag = 0; //The variable
                    Console.Write("Please enter the value to set(decimal): ");
                    // Decimal input in 0..4294967295; outside that, Convert.ToUInt32 throws
                    // OverflowException.
                    myLongTag = Convert.ToUInt32(Console.ReadLine());

                    if (m_camera.send_long_tag(nTagID, myLongTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                    {

                        Console.WriteLine("Send long Tag successfully!");
                    }
                    else {
                        Console.Write("\n\nError sending LONG-Tag to camera");
                    }
                }
                


        }

        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getVarTag
        //PURPOSE  : Get a VAR-Tag 
        public static void getVarTag()
        {
            // Reads a variable-length tag as an array of 16-bit words; the user supplies both the
            // hex ID and the word count.
            if (m_isConnected)
            {
                Console.Write("Please enter the tag ID (VAR) to get(in HEX): ");
                String szTagID = Console.ReadLine();

                UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


                    if (nTagID != 0)
                    {
                        Console.Write("Please enter the length of the var tag: ");
                        // A length of 0 skips the request silently; values above 65535 throw
                        // OverflowException.
                        UInt16 nLength = Convert.ToUInt16(Console.ReadLine());
                        if (nLength > 0)
                        {
                            // The array size equals the requested length, and the same length is
                            // passed to get_var_tag so the call fills at most this buffer.
                            UInt16[] myVarTag = new UInt16[nLength]; //The variable
                            if (m_camera.get_var_tag(nTagID, nLength, myVarTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                            {
                                Console.Write("\nRead VAR Tag (" + szTagID + "): ");


                                Int32 i = 0;
                                foreach (UInt16 n in myVarTag)
                                {
                                    // The counter is incremented before printing, so element
                                    // numbers shown start at 1, while setVarTag's prompts start at
                                    // 0.
                                    i++;
                                    Console.WriteLine("Element #{0}: {1}", i, n);
                                }

                            }
                            else {
                                Console.Write("\n\nError getting VAR-Tag from camera");
                            }
                        }
                    }
                
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setVarTag
        //PURPOSE  : Set a VAR-Tag 
        public static void setVarTag()
        {
            // Builds a variable-length tag from user-typed words and sends it; only a nonzero ID
            // and a positive length reach the camera.
            if (m_isConnected)
            {
                Console.Write("Please enter the tag ID (VAR) to set(in HEX): ");
                String szTagID = Console.ReadLine();

                UInt16 nTagID = (UInt16)Int32.Parse(szTagID, System.Globalization.NumberStyles.HexNumber);


                    if (nTagID != 0)
                    {
                        Console.Write("Please enter the length of the var tag: ");
                        UInt16 nLength = Convert.ToUInt16(Console.ReadLine());
                        if (nLength > 0)
                        {
                            // Array length and the length passed to send_var_tag are the same
                            // nLength, so the call covers exactly the words entered.
                            UInt16[] myVarTag = new UInt16[nLength]; //The variable
                            Int32 i = 0;
                            // foreach drives the count while i indexes the array; writing array
                            // elements during foreach over an array is allowed because array
                            // enumeration does not detect changes.
                            foreach (UInt16 n in myVarTag)
                            {
                                Console.Write("Element #{0}: ", i);
                                myVarTag[i] = Convert.ToUInt16(Console.ReadLine()); ;
                                i++;
                            }
                            // The send happens only after every element has been entered; an
                            // invalid element aborts the method with an exception before anything
                            // is sent.
                            if (m_camera.send_var_tag(nTagID, nLength, myVarTag, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                            {

                                Console.WriteLine("Send VAR Tag successfully!");
                            }
                            else {
                                Console.Write("\n\nError sending VAR-Tag to camera");
                            }
                        }
                    }
                
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: sendHSIFile
        //PURPOSE  : Sends a previously loaded HSI file to the camera
        public static void sendHSIFile()
        {
            // Sends the named file to the camera with send_hsi_file_2_camera and prints either
            // success or the API error text.
            if (m_isConnected)
            {
                Console.Write("Please enter the file name to send(including path):\n ");


                String szFileName = Console.ReadLine();


                // An empty line is rejected before any camera call; a null line from closed input
                // would throw here on Length.
                if (szFileName.Length > 0)
                {
                    //send the hsi file to the camera
                    short nRes = m_camera.send_hsi_file_2_camera(szFileName);
                    if (nRes == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                    {

                        Console.WriteLine("Successfully sent file to camera");
                    }
                    else
                    {
                        // On failure the error text is fetched inline, not through printAPIError,
                        // and printed after a red-coloured heading.
                        API_Test.textattr(API_Test.Color.RED);
                        Console.WriteLine("Sending of HSI-File failed!\n");
                        StringBuilder pErrorString = new StringBuilder("", CS_API.MAX_ERROR_TEXT_LENGTH);
                        short nErrorTextEx = m_camera.get_error_text(nRes, pErrorString);
                        Console.WriteLine("Error:" + pErrorString);
                    }
                }
                else
                {
                    API_Test.textattr(API_Test.Color.RED);
                    Console.Write("\n\nNo valid filename was given!");
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        
        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: selectSetting
        //PURPOSE  : Selects an certain setting on the camera
        public static void selectSetting()
        {
            // Activates a setting number typed by the user, after checking it against CS_API's
            // MIN_SETTING_NO..MAX_SETTING_NO range.
            if (m_isConnected)
            {
                Console.WriteLine("Please enter the setting to select: ");
                Int16 nSettingNumber = System.Convert.ToInt16(Console.ReadLine());

                // Out-of-range numbers never reach the camera; the red message shows the accepted
                // bounds instead.
                if ((nSettingNumber >= CS_API.MIN_SETTING_NO) && (nSettingNumber <= CS_API.MAX_SETTING_NO))
                {
                    Int16 setRetVal = m_camera.select_active_setting(nSettingNumber);

                    if (setRetVal != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                    {
                        API_Test.textattr(API_Test.Color.RED);

                        // Known error codes get specific text and any other nonzero code gets the
                        // "Unknown error" message.
                        if (setRetVal == CS_API.CS_ERROR_SETTING_NO_OUT_OF_RANGE) Console.WriteLine("\nError setting active setting: Setting number out of range\n");
                        else if (setRetVal == CS_API.CS_ERROR_HSI_SEND) Console.WriteLine("\nError setting active setting: Send of HSI-command failed\n");
                        else if (setRetVal == CS_API.CS_GENERAL_ERROR) Console.WriteLine("\nError setting active setting: Unspecified error\n");
                        else if (setRetVal == CS_API.CS_ERROR_SETTING_NOT_AVAILABLE) Console.WriteLine("\nError setting does not exist on the m_camera\n");
                        else Console.WriteLine("\nError setting active setting: Unknown error\n");
                    }
                    else Console.WriteLine("Successfully activated setting No: {0}", nSettingNumber);
                }
                else
                {
                    API_Test.textattr(API_Test.Color.RED);
                    Console.WriteLine("\nError! Please enter a number in between {0} and {1}!\n", CS_API.MIN_SETTING_NO, CS_API.MAX_SETTING_NO);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: showAvailableSettings
        //PURPOSE  : Shows all mask settings available on the camera
        public static void showAvailableSettings()
        {
            // Asks the camera which settings exist and prints their numbers from a bit mask, one
            // bit per setting number.
            if (m_isConnected)
            {
                Int64 nAllSettings = m_camera.get_available_settings();

                // A result below CS_OK is treated as an error code; otherwise the 64-bit value is
                // read as the mask.
                if (nAllSettings < CS_API.CS_OK)
                {
                    API_Test.textattr(API_Test.Color.RED);
                    Console.WriteLine("\nError getting available settings: {0}\n", nAllSettings);
                }
                else
                {
                    Console.WriteLine("Available Settings on the camera:");

                    // The single set bit is shifted into position for each candidate setting
                    // number in turn.
                    Int64 i64Pattern = 0x0001;
                    for (UInt16 nBitNr = CS_API.MIN_SETTING_NO; nBitNr <= CS_API.MAX_SETTING_NO; nBitNr++)
                    {
                        // Bit nBitNr stands for setting nBitNr; for a long, C# uses only the low 6
                        // bits of the shift count, so the range must stay within 0..63.
                        Int64 Pattern = i64Pattern << nBitNr;

                        // For example, a mask of 0b1010 prints settings 1 and 3, provided both lie
                        // inside the checked range.
                        if ((nAllSettings & Pattern) > 0)
                        {
                            Console.Write("{0}, ", nBitNr);
                        }
                    }
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: burnSettingsToCamera
        //PURPOSE  : Permanently burns the current setting to the camera
        public static void burnSettingsToCamera()
        {
            // Burns the current setting into a slot chosen by the user, after an explicit
            // confirmation.
            if (m_isConnected)
            {
                Int32 nSettingNo = m_camera.get_current_setting_number();
                Console.WriteLine("\nDo you want to permanently burn the current setting ({0}) to the camera? (y/n)", nSettingNo);

                // Only the exact text "y" continues; "Y", "yes" or a trailing space cancel without
                // a message.
                if (Console.ReadLine() == "y")
                {
                    Console.WriteLine("\nPlease enter the setting number to burn the setting to (current setting: {0})", nSettingNo);
                    Int16 nInSettingNo = Convert.ToInt16(Console.ReadLine());

                    // The target slot must lie inside MIN_SETTING_NO..MAX_SETTING_NO; it may
                    // differ from the current setting number shown in the prompt.
                    if ((nInSettingNo >= CS_API.MIN_SETTING_NO) && (nInSettingNo <= CS_API.MAX_SETTING_NO))
                    {
                        Int16 BurnRes = m_camera.burn_current_setting_to_camera(nInSettingNo);

                        if (BurnRes != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                        {
                            // Only failures produce output; a successful burn prints nothing.
                            printAPIError(BurnRes);
                        }
                    }
                    else
                    {
                        Console.WriteLine("Setting number out of range!");
                    }
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }





        //PROCEDURE: saveCurrentSetting
        //PURPOSE  : Saves the current setting as native(*.mk) or XML-Format (*.set) into a given file.
        public static void saveCurrentSetting()
        {
            // Saves a setting to disk in the chosen format under a chosen setting ID, adding a
            // default file extension when the name has none.
            if (m_isConnected)
            {
                Int32 nSettingNo = m_camera.get_current_setting_number();
                String szFileName;
                Console.WriteLine("Save Setting to Disk!");
                // The format numbers shown are the CS_SETTINGS_FORMAT values, so the user types
                // the same numbers the API expects.
                Console.WriteLine("\nDo you want to save the current setting ({0}) as native({1})- or XML({2})-format? ", nSettingNo, Convert.ToUInt16(CS_SETTINGS_FORMAT.FORMAT_BINARY), Convert.ToUInt16(CS_SETTINGS_FORMAT.FORMAT_XML));

                // The format number goes to the API unchecked; only FORMAT_BINARY is treated
                // specially when the extension is chosen.
                Int16 nWhatFormat = System.Convert.ToInt16(Console.ReadLine());

                Console.WriteLine("\nEnter the setting number. Save as current setting(No.:{0}) or enter another number (Min: {1}- Max:{2}).", nSettingNo, CS_API.MIN_SETTING_NO, CS_API.MAX_SETTING_NO);
                // The setting ID is not checked against MIN_SETTING_NO or MAX_SETTING_NO here;
                // Convert.ToUInt16 rejects only negatives and values above 65535.
                UInt16 nIDToSaveSetting = Convert.ToUInt16(Console.ReadLine());
                Console.WriteLine("Please enter the filename to save the setting to:");
                szFileName = Console.ReadLine();

                // LastIndexOf searches the whole path, so a dot in a folder name, as in
                // C:\cfg.v2\name, counts as an extension and nothing is appended.
                if (szFileName.LastIndexOf('.') < 0)
                {
                    // FORMAT_BINARY gets ".mk" and every other format number, including invalid
                    // ones, gets ".set".
                    if (nWhatFormat == Convert.ToInt16(CS_SETTINGS_FORMAT.FORMAT_BINARY))
                        szFileName = szFileName + ".mk";
                    else
                        szFileName = szFileName + ".set";
                }

                // The final name, format and setting ID go to save_current_setting_2Disk in one
                // call; errors are printed through printAPIError.
                short nRet = m_camera.save_current_setting_2Disk(szFileName, nWhatFormat, nIDToSaveSetting);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                    {
                        printAPIError(nRet);
                    }
                    else
                    {
                        Console.WriteLine("Successfully written fileName to disk!");
                    }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }





        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getSettingDescription
        //PURPOSE  : Get the current setting description from the camera
        public static void getSettingDescription()
        {
            // Fetches the current setting's description text into a buffer of
            // MAX_SETTING_COMMENT_LENGTH initial capacity; the call's return code is not checked.
            if (m_isConnected)
            {
                // The initial capacity is set before the call because the text is written into
                // this StringBuilder by the API call.
                StringBuilder SettingComment = new StringBuilder("", (int)CS_API.MAX_SETTING_COMMENT_LENGTH);
                m_camera.get_setting_description(SettingComment, true);
                Console.WriteLine("The current setting description:\n ");
                Console.WriteLine(SettingComment);
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setSettingDescription
        //PURPOSE  : Set the current setting description in the camera
        public static void setSettingDescription()
        {
            // Sends one typed line as the current setting's description; the result of the call is
            // not checked.
            if (m_isConnected)
            {
                Console.WriteLine("Please enter the setting comment!");
                // StringBuilder treats a null line as empty; the capacity argument is only an
                // initial size, so longer text still fits in the builder.
                StringBuilder SettingDescription = new StringBuilder(Console.ReadLine(), (int)CS_API.MAX_SETTING_COMMENT_LENGTH);
                m_camera.set_setting_description(SettingDescription, true);
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getReferenceSettings
        public static void getReferenceSettings()
        {
            // The struct is created before the connection check, so it exists even on the
            // not-connected path.
            CS_REFERENCE_PARAMETER_STRUCT ReferenceParameterStruct = new CS_REFERENCE_PARAMETER_STRUCT();
            if (m_isConnected)
            {
                short nErr = m_camera.get_reference_settings(ReferenceParameterStruct);
                if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n");
                    Console.WriteLine("\n\nbUseBlackLevelCorrection: {0}", ReferenceParameterStruct.bUseBlackLevelCorrection);
                    Console.WriteLine("\nbUseShadingCorrection: {0}", ReferenceParameterStruct.bUseShadingCorrection);
                    Console.WriteLine("\nnBlackLevelReferenceNo: {0}", ReferenceParameterStruct.nBlackLevelReferenceNo);
                    Console.WriteLine("\nnShadingReferenceNo: {0}", ReferenceParameterStruct.nShadingReferenceNo);
                }
                else
                {
                    Console.WriteLine("Error getting referenced settings");
                    printAPIError(nErr);
                }
            }
            else Console.WriteLine("\n !!! Camera is not connected !!!\n");
        }



        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setReferenceSettings
        public static void setReferenceSettings()
        {
            CS_REFERENCE_PARAMETER_STRUCT refSetting;
            if (m_isConnected)
            {
                // All four reference fields come from user input; nothing is read from the camera
                // first.
                refSetting = new CS_REFERENCE_PARAMETER_STRUCT();

                Console.WriteLine("\n\nbUseBlackLevelCorrection (0=no or 1=yes): ");
                // 0 disables a correction and any other number enables it; negative input throws
                // OverflowException.
                refSetting.bUseBlackLevelCorrection = (Convert.ToUInt16(Console.ReadLine()) == 0) ? false : true;

                Console.WriteLine("bUseShadingCorrection (0=no or 1=yes): ");
                refSetting.bUseShadingCorrection = (Convert.ToUInt16(Console.ReadLine()) == 0) ? false : true;

                Console.WriteLine("nBlackLevelReferenceNo: ");
                refSetting.nBlackLevelReferenceNo = Convert.ToUInt16(Console.ReadLine());

                Console.WriteLine("nShadingReferenceNo: ");
                refSetting.nShadingReferenceNo = Convert.ToUInt16(Console.ReadLine());

                //Write values to camera
                short nErr = m_camera.set_reference_settings(refSetting);
                if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                    {
                        Console.WriteLine("Error setting the reference settings in the camera \n");
                        printAPIError(nErr);
                    }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }

        //PROCEDURE: prepareCam4Reference
        public static void prepareCam4Reference()
        {
            // Puts the camera into preparation for the chosen reference type; the typed number is
            // cast straight to CS_REFERENCE_MODE.
            if (m_isConnected)
            { 
                Console.WriteLine("\n\nEnter kind of reference ({0} = offset reference, {1} = shading reference): ", Convert.ToUInt16(CS_REFERENCE_MODE.BLACK_LEVEL_CORRECTION), Convert.ToUInt16(CS_REFERENCE_MODE.SHADING_CORRECTION));
                // No range check: any 0..65535 value becomes an enum value, and only the API's
                // return code reveals an invalid choice.
                short nErr = m_camera.prepare_cam_4reference((CS_REFERENCE_MODE)Convert.ToUInt16(Console.ReadLine()));



                if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("Error preparing Camera for Reference!\n");
                    printAPIError(nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");

        }

        
        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: calculateReference
        public static void calculateReference()
        {
            // Builds a reference-calculation request from an image file and many prompts, then
            // calls calculate_reference once. Steps: choose the reference type, load the image,
            // copy its pixels, choose ID and target, add KC-only plane and ROI data, choose file
            // and send options, then set line and extrapolation parameters.
            if (m_isConnected)
            {
                CS_CALCULATE_REFERENCE_STRUCT refS = new CS_CALCULATE_REFERENCE_STRUCT();

                Console.WriteLine("\n\nEnter the parameters for the reference calculation:");

                //Get the kind of reference we want to calculate
                //BLACK_LEVEL_REFERENCE  (0) OR SHADING_REFERENCE   (1)
                Console.WriteLine("\nWhat kind of reference do you want to generate \n(0 = offset reference, 1 = shading reference)?\n\n");
                // Negative input becomes 0 and anything above 1 stops the whole procedure, so only
                // 0 and 1 continue.
                Int16 nKindOfReference = Convert.ToInt16(Console.ReadLine());
                if (nKindOfReference < 0) nKindOfReference = 0;

                if (nKindOfReference > 1)
                {
                    Console.WriteLine("Wrong parameter entered, only 0 or 1 is valid !");
                }
                else
                {
                    // 0 and 1 are cast straight to CS_REFERENCE_MODE, relying on those enum values
                    // meaning offset and shading as the prompt says.
                    refS.referenceType = (CS_REFERENCE_MODE)nKindOfReference;
                    bool bLoadImage = true;
                    Bitmap newImage = null;
                    String szFile;
                    // Repeats until a bitmap loads. An empty path prints an error and asks again;
                    // on a load error any key other than 'y' returns from the whole method.
                    while (bLoadImage)
                    {
                        Console.WriteLine("\nEnter the path and name for the reference image:\n");
                        szFile = Console.ReadLine();
                        //Load the image

                        if (szFile.Length > 0)
                        {
                            try
                            {
                                // Loading can fail in three caught ways: a missing file, a file
                                // GDI+ cannot decode (reported as OutOfMemoryException) or an
                                // invalid path; other exceptions are not caught.
                                newImage = new Bitmap(szFile, false);
                                Console.WriteLine("\nSuccessfully loaded image with height:{0} width {1} \n", newImage.Height, newImage.Width);
                                bLoadImage = false;
                            }
                            catch (FileNotFoundException e)
                            {
                                Console.WriteLine("Loading of the image failed(File not found: {0}), do you want to try again (y/n)?", e.Message);
                                // _getch returns on a single key press, so the retry answer needs
                                // no Enter.
                                int key = Functions._getch();
                                if (key != 'y') return;

                            }
                            catch (OutOfMemoryException e)
                            {
                                Console.WriteLine("Loading of the image failed(invalid format: {0}), do you want to try again (y/n)?", e.Message);
                                int key = Functions._getch();
                                if (key != 'y') return;
                            }
                            catch (ArgumentException e)
                            {
                                Console.WriteLine("Loading of the image failed(Filename not valid: {0}), do you want to try again (y/n)?", e.Message);
                                int key = Functions._getch();
                                if (key != 'y') return;
                            }
                        }
                        else
                        {
                            // The loop continues after this message, so the path prompt appears
                            // again.
                            Console.WriteLine("Error entering file !");
                        }
                    }

                    // The loop exits only after a successful load, so newImage is set when these
                    // lines run.
                    refS.width = (uint)newImage.Width;
                    refS.height = (uint)newImage.Height;
                    // Only two layouts are accepted: 24-bit RGB gives a pixel pitch of 3 bytes and
                    // 8-bit indexed gives 1; any other format disposes the bitmap and returns.
                    if (newImage.PixelFormat == System.Drawing.Imaging.PixelFormat.Format24bppRgb) refS.pixelPitch = 3;
                    else if (newImage.PixelFormat == System.Drawing.Imaging.PixelFormat.Format8bppIndexed) refS.pixelPitch = 1;
                    else
                    {
                        Console.WriteLine("Error! Image format will not fit! Please provide a RGB-image with 3x8Bit color information or a grey image with 1x8Bit information");
                        newImage.Dispose();
                        return;
                    }


                    // A Format24bppRgb bitmap lies in memory as B, G, R.
                    refS.pixelFormat = (ushort)CS_PIXEL_FORMAT.BGR;



                    // Locking the bitmap exposes its pixel memory at Scan0; it stays locked only
                    // while the bytes are copied out.
                    System.Drawing.Imaging.BitmapData imageData = newImage.LockBits(new Rectangle(0, 0, newImage.Width, newImage.Height),
                        System.Drawing.Imaging.ImageLockMode.ReadWrite, newImage.PixelFormat);
                    IntPtr pPixel = imageData.Scan0;

                    // Each row is padded to 4 bytes: a line starts every Stride bytes.
                    refS.linePitch = (UInt32)imageData.Stride;
                    // The buffer covers whole padded rows, e.g. 101 pixels at 3 bytes make 303
                    // bytes, padded to a stride of 304, so 50 rows need 15200 bytes.
                    UInt64 nSize = Convert.ToUInt64(newImage.Height) * Convert.ToUInt64(refS.linePitch);

                    Byte[] pImage = new byte[nSize];
                    // The copy length is converted to Int32, so a buffer larger than 2^31-1 bytes
                    // throws OverflowException here.
                    Marshal.Copy(pPixel, pImage, 0, Convert.ToInt32(nSize));
                    // Unlocking right after the copy hands the pixel memory back before the bitmap
                    // is converted and disposed.
                    newImage.UnlockBits(imageData);


                    System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
                    Byte[] fileData = (Byte[])converter.ConvertTo(newImage, typeof(Byte[]));
                    newImage.Dispose();


                    // The request holds the managed byte copy, not the bitmap, so disposing
                    // newImage above does not affect it.
                    refS.pImage = pImage;

                    Console.WriteLine("Enter the ID of the reference (0-3):\n");
                    // The same short variable is reused for every numeric answer from here on;
                    // only its value at each assignment matters.
                    nKindOfReference = Convert.ToInt16(Console.ReadLine());
                    if (nKindOfReference < 0) nKindOfReference = 0;

                    // Negatives were already turned into 0, so only values above 3 reach this
                    // reset, e.g. 7 becomes 0.
                    if ((nKindOfReference < 0) || (nKindOfReference > 3))
                    {
                        Console.WriteLine("Wrong number entered, setting the reference ID to 0!");
                        nKindOfReference = 0;
                    }
                    refS.referenceNo = (UInt16)nKindOfReference;


                    Console.WriteLine("Target value in 8 bit (default 255):\n");
                    // The target value is read into the same reused variable; zero and negative
                    // input become 0 first.
                    nKindOfReference = Convert.ToInt16(Console.ReadLine());
                    if (nKindOfReference <= 0) nKindOfReference = 0;

                    //Pruefe, ob er zwischen 50 liegt...
                    if ((nKindOfReference < 50) || (nKindOfReference > 255))
                    {
                        Console.WriteLine("Wrong number entered, setting the default value(255)!");
                        nKindOfReference = 255;
                    }

                    // Only 50..255 survive; 0 and other values below 50 become 255, e.g. 30 gives
                    // 255 and 200 stays 200.
                    refS.targetValue = (UInt16)nKindOfReference;
                    //Only for KC and other multi-tap cameras
                    if (Functions.m_camera.determineCameraType(false) == CAMERA_TYPE_KC)

                    {
                        // The plane selection and ROI steps run only when determineCameraType
                        // reports CAMERA_TYPE_KC; for other cameras the request skips straight to
                        // the file prompt.
                        refS.referenceVersion = CS_REFERENCE_VERSION.CS_ALLPIXA_WAVE_VERSION;

                        Console.WriteLine("Enter the ID of the color plane (Only important if this is a single color image):\n");
                        Console.WriteLine("Red plane:\t{0:d}\n", CS_REFERENCE_PLANE_DEFINITION.RED_REF_PLANE); //(0)
                        Console.WriteLine("Green plane:\t{0:d}\n", CS_REFERENCE_PLANE_DEFINITION.GREEN_REF_PLANE); //(1)
                        Console.WriteLine("Blue plane:\t{0:d}\n", CS_REFERENCE_PLANE_DEFINITION.BLUE_REF_PLANE); //(2)
                        Console.WriteLine("Monochrome plane:\t{0:d}\n", CS_REFERENCE_PLANE_DEFINITION.MONOCHROME_REF_PLANE);//(3)
                        // Each plane constant is printed as its number, so the user types the
                        // value that is stored unchanged in planeType.
                        nKindOfReference = Convert.ToInt16(Console.ReadLine());
                        if (nKindOfReference < 0) nKindOfReference = 0;

                        // Negatives already became 0, so only values above 4 are reset to 3; 0
                        // through 4 pass unchanged.
                        if ((nKindOfReference < 0) || (nKindOfReference > 4))
                        {
                            Console.WriteLine("Wrong number entered, setting the reference ID to MONOCHROME_PLANE!");
                            nKindOfReference = 3;
                        }
                        refS.planeType = (UInt16)nKindOfReference;

                        Console.WriteLine("\nDo you want to enter the ROI settings manually (0=no,1=yes)? \n");
                        nKindOfReference = Convert.ToInt16(Console.ReadLine());
                        if (nKindOfReference < 0) nKindOfReference = 0;

                        // Any answer other than exactly 1 takes the automatic branch, which copies
                        // the ROI parameters from the camera.
                        if (nKindOfReference != 1)  //auto generate 
                        {

  
                            CS_ROI_PARAMETER_STRUCT roiParamters = new CS_ROI_PARAMETER_STRUCT();
                            // If the camera's ROI parameters cannot be read, the method returns
                            // without calculating anything.
                            if (Functions.m_camera.get_roi_parameters(roiParamters, false) != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                            {
                                Console.WriteLine("Error retrieving ROI parameters from camera!\nTry setting this manually.");
                                return;

                            }
                            // The whole ROI struct read from the camera replaces the request's ROI
                            // block.
                            refS.roiParameters = roiParamters;


                        }
                        else
                        {

                            // Starting at -1 forces at least one pass, and the loop repeats until
                            // the count lies within 0..MAX_ROIS.
                            Int32 nRoi = -1;
                            // For example, entering 9 with MAX_ROIS = 4 asks again, while 2 ends
                            // the loop with two ROIs to define.
                            while ((nRoi < 0) || (nRoi >  CS_API.MAX_ROIS))
                            {
                                Console.WriteLine("Enter the number of ROIs(max. 4):\n");
                                nRoi = Convert.ToInt16(Console.ReadLine());
                                if ((nRoi < 0) || (nRoi > CS_API.MAX_ROIS)) nKindOfReference = 0;

                                if ((nKindOfReference < 0) || (nKindOfReference > CS_API.MAX_ROIS))
                                {
                                    Console.WriteLine("Wrong number entered, setting the reference ID to 0!");
                                    nKindOfReference = 0;
                                }

                            }

                            //Ask for the number of ROIS
                            for (Int32 i = 0; i < nRoi; i++)
                            {
	

		                    
		                            // ROI i is switched on before its start and width are read,
		                            // for each i below the entered count.
		                            refS.roiParameters.set_active(i, true);
                                
                                    Console.WriteLine("Start of ROI No. {0}\n", (i+1));
		                            UInt32 nVal = Convert.ToUInt32(Console.ReadLine());
		                            if (nKindOfReference <= 0) nKindOfReference = 1;
		                            // The start value is decimal and unsigned; negative input
		                            // throws OverflowException from Convert.ToUInt32.
		                            refS.roiParameters.set_start(i, nVal);
		  


                                    Console.WriteLine("Width of ROI No. {0}\n", (i + 1));
		                            nVal = Convert.ToUInt32(Console.ReadLine());
		                            if (nVal == 0) nKindOfReference = 1;
		                            // The width is stored as entered, including 0.
		                            refS.roiParameters.set_width(i, nVal);
		                    
	                    
                        }
                            // Slots from nRoi up to MAX_ROIS are switched off, so with 2 ROIs and
                            // MAX_ROIS = 4 slots 2 and 3 are inactive.
                            for(Int32 i = nRoi; i <  CS_API.MAX_ROIS; i++)
                            {
		                            refS.roiParameters.set_active(i, false);
	                        }
                    }
                    }

                        // This and every following step run for all cameras once the reference
                        // type was 0 or 1.
                        Console.WriteLine("Enter the path and name where the reference-file should be saved to:\nIf you do not want to save the file press enter.\n");
                        szFile = Console.ReadLine();
                        // An empty answer leaves pFileName as the struct holds it; any text is
                        // stored as the output path.
                        if (szFile.Length == 0)
                        {
                        }
                        else
                        {
                            if (szFile.Length > 0) refS.pFileName = szFile;
                            else refS.pFileName = "";
                        }


                        //send the calculated values to the camera
                        Console.WriteLine("Do you want to send the reference to the camera (0=no,1=yes)?\n");
                        // 0 keeps the result local and any other number sets bSend2Camera;
                        // negatives are turned into 0 first.
                        nKindOfReference = Convert.ToInt16(Console.ReadLine());
                        if (nKindOfReference < 0) nKindOfReference = 0;

                        refS.bSend2Camera = ((Convert.ToInt16(nKindOfReference) == 0) ? false : true);
                        // The mode is fixed to MANUAL_SETTING, so the branch below always runs and
                        // its prompts are always shown.
                        refS.calculationMode = CS_CALC_REFERENCE_MODE.MANUAL_SETTING;



                        if (refS.calculationMode == CS_CALC_REFERENCE_MODE.MANUAL_SETTING)
                        {
                            Console.WriteLine("Enter the number of lines for the reference calculation\n");
                            nKindOfReference = Convert.ToInt16(Console.ReadLine());
                            if (nKindOfReference < 0) nKindOfReference = 0;
                            // Line count and first line are clamped to at least 0 and then stored
                            // as unsigned values.
                            refS.numberOfLines = (UInt16)nKindOfReference;

                            Console.WriteLine("Enter the first line for the calculation:\n");
                            nKindOfReference = Convert.ToInt16(Console.ReadLine());
                            if (nKindOfReference < 0) nKindOfReference = 0;

                            refS.topLine = (ushort)nKindOfReference;

                            Console.WriteLine("do you want to use extrapolation (0=no,1=yes)?\n");
                            nKindOfReference = Convert.ToInt16(Console.ReadLine());
                            if (nKindOfReference < 0) nKindOfReference = 0;
                            // Convert.ToBoolean maps 0 to false and any nonzero value to true, so
                            // only a nonzero answer asks for the extrapolation details.
                            refS.doExtrapolation = Convert.ToBoolean(nKindOfReference);

                            if (refS.doExtrapolation == true)
                            {
                                Console.WriteLine("Start of the extrapolation left\n");
                                nKindOfReference = Convert.ToInt16(Console.ReadLine());
                                if (nKindOfReference < 0) nKindOfReference = 0;
                                // The left start, right start and column count are each clamped to
                                // non-negative before being stored as unsigned values.
                                refS.leftExtrapolationStart = (ushort)nKindOfReference;

                                Console.WriteLine("Start of the extrapolation right\n");
                                nKindOfReference = Convert.ToInt16(Console.ReadLine());
                                if (nKindOfReference < 0) nKindOfReference = 0;
                                refS.rightExtrapolationStart = (ushort)nKindOfReference;

                                Console.WriteLine("Number of columns for the extrapolation ?");
                                nKindOfReference = Convert.ToInt16(Console.ReadLine());
                                if (nKindOfReference < 0) nKindOfReference = 0;
                                refS.numberOfColumnsForExtrapolation = (ushort)nKindOfReference;


                            }
                        }


                        // The single calculate_reference call consumes every field gathered above;
                        // only failure prints a message.
                        if (Functions.m_camera.calculate_reference(refS) != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                        {
                            Console.WriteLine("\nError calculating the reference!");
                        }
                    }
                }
                    else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: createReferenceInternally
        //PURPOSE  : Write the current define light and target settings into one of the internal references
        public static void createReferenceInternally()
        {
            // Creates a reference inside the camera from its current image; the line count is
            // fixed and only the slot and type are asked for.
            if (m_isConnected)
            {
                UInt16 refNo = 0;
                Int16 refType = 0;
                UInt16 nLines = 60; //For performance reasons, we just use 60 lines for the black level calculation
                Console.WriteLine("\n\nInternal reference generation");
                Console.WriteLine("\nMake sure that the camera is set into a valid working point and the correct target/light conditions are present.");
                Console.WriteLine("\nEnter reference number to store to (0 or 1): ");
                // Convert.ToUInt16 rejects negatives with OverflowException, so the following
                // clamp never changes the value.
                refNo = Convert.ToUInt16(Console.ReadLine());
                if (refNo < 0) refNo = 0;



                //should we generate a black level or a shading reference?
                Console.WriteLine("Enter reference type to create (black level ref.: {0}, or shading ref.: {1}) ", Convert.ToUInt16(CS_REFERENCE_MODE.BLACK_LEVEL_CORRECTION), Convert.ToUInt16(CS_REFERENCE_MODE.SHADING_CORRECTION));
                // The typed type number is cast straight to CS_REFERENCE_MODE with no range check.
                refType = Convert.ToInt16(Console.ReadLine());
                if (refNo < 0) refNo = 0;

                // Success or failure is decided only by comparing the call's result with CS_OK.
                if ((CS_API.CS_OK == m_camera.create_reference_internally((CS_REFERENCE_MODE)refType, refNo, nLines)))//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                
                {
                    Console.WriteLine("Reference successfully created!\n");
                }
                else {
                    Console.WriteLine("\nError creating the reference in the camera");
                }

            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getCurrentWhiteReferenceValues
        public static void getCurrentWhiteReferenceValues()
        {
            // Reads the current white reference value of each valid channel and prints them by
            // index.
            if (m_isConnected)
            {

                CS_CHANNEL_STRUCT ChannelValues = new CS_CHANNEL_STRUCT();
                if (m_camera.get_current_reference_values(ChannelValues, true) == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nThe values of the current white references:\n");



                    for (int i = 0; i < ChannelValues.no_of_valid_entries; i++)
                        Console.WriteLine("Element {0}: {1}", i, ChannelValues.get_value(i));

                }
                ChannelValues.Dispose();
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        //PROCEDURE: getCameraWhiteBalancingSetup
        public static void getCameraWhiteBalancingSetup()
        {
            // Reads the white balancing configuration and prints it; optional fields are shown
            // only when they differ from PARAMETER_NOT_USED.
            if (m_isConnected)
            {
                CS_WHITE_BALANCE_STRUCT whiteBalancingStruct = new CS_WHITE_BALANCE_STRUCT();
                short nErr = m_camera.get_camera_white_balancing_setup(whiteBalancingStruct, true);
                string szMessage;
                if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nWhite balancing parameters:");
                    Console.WriteLine("White balancing On:\t\t{0}", whiteBalancingStruct.enable_white_balancing);
                    Console.WriteLine("Target Value(red):\t\t{0}", whiteBalancingStruct.red_target_value);
                    Console.WriteLine("Target Value(green):\t\t{0}", whiteBalancingStruct.green_target_value);
                    Console.WriteLine("Target Value(blue):\t\t{0}", whiteBalancingStruct.blue_target_value);
                    // The white target is printed only when the camera reports a value, i.e. not
                    // PARAMETER_NOT_USED.
                    if (whiteBalancingStruct.white_target_value != CS_API.PARAMETER_NOT_USED)
                    {
                        Console.WriteLine("Target Value(white):\t\t{0}", whiteBalancingStruct.white_target_value);
                    }

                    // frames_for_average holds an exponent, so stored 3 prints as 2^3 = 8 frames;
                    // setCameraWhiteBalancingSetup stores it the same way.
                    Console.WriteLine("Frames for average:\t\t{0}", (int)Math.Pow(2, whiteBalancingStruct.frames_for_average));

                    Console.WriteLine("Use stop gain control:\t\t{0}", whiteBalancingStruct.stopGainControl);                        //use stop gain factor
                    Console.WriteLine("Stop gain control factor:\t{0}", whiteBalancingStruct.gain_control_stop_factor);               //gain control factor

                    //Only if we put this parameter to CS_API.CS_HARDWARE_FAILURE before we call this procedure, the parameter will be set
                    //32Pro-CL and higher
                    if (whiteBalancingStruct.multi_tap_mode != CS_API.PARAMETER_NOT_USED)
                    {
                        // Multi-tap mode is decoded only when present; unknown numbers print a
                        // fallback text instead of the raw value.
                        switch (whiteBalancingStruct.multi_tap_mode)
                        {
                            case (short)CS_MULTI_TAP_MODE.FRONT_TAP_IS_MASTER:
                                szMessage = "Front tap is master";
                                break;
                            case (short)CS_MULTI_TAP_MODE.REAR_TAP_IS_MASTER:
                                szMessage = "Rear tap is master";
                                break;
                            case (short)CS_MULTI_TAP_MODE.INDEPENDENT_WHITE_BALANCING:
                                szMessage = "Tap independent white balancing";
                                break;
                            case (short)CS_MULTI_TAP_MODE.AUTOMATIC_MASTER_DETECTION: //auto: takes the settings from the camera
                                szMessage = "Automatic master detection";
                                break;
                            default:
                                szMessage = "Unknown tap balancing mode";
                                break;

                        }
                        Console.WriteLine("Multi tap mode:\t\t\t{0}", szMessage);                                            //multi tap mode (0: front tap is master, 1: rear tap is master, 2: independent whitebalancing)
                    }

                    // The gain-control mode is always decoded, with a fallback text for unknown
                    // numbers.
                    switch (whiteBalancingStruct.white_balancing_mode)
                    {
                        case (short)CS_GAIN_CONTROL_MODE.GAIN_CONTROL_AREA:
                            szMessage = "Gain control using area range";
                            break;
                        case (short)CS_GAIN_CONTROL_MODE.GAIN_CONTROL_MAX_VIDEO:
                            szMessage = "Gain control using maximum video level in line";
                            break;
                        case (short)CS_GAIN_CONTROL_MODE.GAIN_CONTROL_ODD_EVEN_MODE:
                            szMessage = "Gain control using odd even correction";
                            break;
                        default:
                            szMessage = "Unknown gain control mode";
                            break;
                    }

                    Console.WriteLine("Gain control mode:\t\t{0}", szMessage); // white balancing mode (0 = gain control using area range, 1 = gain control using maximum video level in line)
                    Console.WriteLine("Synchronize with frame:\t\t{0}", whiteBalancingStruct.synchronizeWithFrame);               //synchronize with next frame
                    Console.WriteLine("Show white reference borders:\t{0}", whiteBalancingStruct.showWhiteReferenceBorders);      //let borders of white reference area shine in the image

                    //CS_REGION_STRUCT
                    Console.WriteLine("Top:\t\t\t\t{0}", whiteBalancingStruct.white_reference_area.top);

                    Console.WriteLine("Botom:\t\t\t\t{0}", whiteBalancingStruct.white_reference_area.bottom);

                    Console.WriteLine("Left:\t\t\t\t{0}", whiteBalancingStruct.white_reference_area.left);

                    Console.WriteLine("Right:\t\t\t\t{0}", whiteBalancingStruct.white_reference_area.right);

                }
                else
                {
                    Console.WriteLine("Error getting white balancing setup!");
                    printAPIError(nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }





        //PROCEDURE: setCameraWhiteBalancingSetup
        public static void setCameraWhiteBalancingSetup()
        {
            // Builds the white balancing struct from user input and writes it in one call; KC
            // cameras get a white target, other cameras a multi-tap mode.
            short sz;
            if (m_isConnected)
            {
                CS_WHITE_BALANCE_STRUCT whiteBalancingStruct = new CS_WHITE_BALANCE_STRUCT();

                Console.WriteLine("\n\nPlease select if the white balancing should be turned on (0 or 1): ");
                sz = Convert.ToInt16(Console.ReadLine());
                if (sz <= 0) sz = 0;

                // Zero or negative input disables balancing and any positive number enables it.
                whiteBalancingStruct.enable_white_balancing = (sz == 0) ? false : true;

                Console.WriteLine("Please enter the white reference target value(red): ");
                sz = Convert.ToInt16(Console.ReadLine());
                if (sz <= 0) sz = 0;
                whiteBalancingStruct.red_target_value = sz;

                Console.WriteLine("Please enter the white reference target value(green): ");
                sz = Convert.ToInt16(Console.ReadLine());
                if (sz <= 0) sz = 0;
                whiteBalancingStruct.green_target_value = sz;

                Console.WriteLine("Please enter the white reference target value(blue): ");
                sz = Convert.ToInt16(Console.ReadLine());
                if (sz <= 0) sz = 0;
                whiteBalancingStruct.blue_target_value = sz;

                // Only KC cameras are asked for the white target; for others the field stays as
                // the struct was created.
                if (Functions.m_camera.determineCameraType(false) == CAMERA_TYPE_KC)

                {
                    Console.WriteLine("Please enter the white reference target value(white): ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;
                    whiteBalancingStruct.white_target_value = sz;
                }


                Console.WriteLine("Enter the number of frames to average for the white reference(0, 2, 4, 8, 16 or 32): ");
                sz = Convert.ToInt16(Console.ReadLine());
                // The count is stored as a power of two: 0 gives 0, 2 gives 1, 4 gives 2, 8 gives
                // 3, 16 gives 4 and 32 gives 5, so 8 frames are sent as 3.
                if (sz <= 0) whiteBalancingStruct.frames_for_average = 0;
                else
                {
                    // Counts that are not a listed power of two, e.g. 6, fall to default and are
                    // stored as 0, the same as no averaging.
                    switch (sz)
                    {
                        case 0:
                            whiteBalancingStruct.frames_for_average = 0;
                            break;
                        case 2:
                            whiteBalancingStruct.frames_for_average = 1;
                            break;
                        case 4:
                            whiteBalancingStruct.frames_for_average = 2;
                            break;
                        case 8:
                            whiteBalancingStruct.frames_for_average = 3;
                            break;
                        case 16:
                            whiteBalancingStruct.frames_for_average = 4;
                            break;
                        case 32:
                            whiteBalancingStruct.frames_for_average = 5;
                            break;
                        default:
                            whiteBalancingStruct.frames_for_average = 0;
                            break;
                    }
                }



                Console.WriteLine("Please select if the stop gain control should be used(0 or 1): ");
                sz = Convert.ToInt16(Console.ReadLine());
                if (sz <= 0) sz = 0;
                whiteBalancingStruct.stopGainControl = (sz == 0) ? false : true;


                double fmyFloat = 0.0f;
                Console.WriteLine("Enter the stop gain control factor(double format): ");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                if (fmyFloat <= 0) fmyFloat = 0;
                // The factor is clamped to at least 0, raised by 0.0005 and narrowed to float,
                // e.g. 1.5 is stored as about 1.5005.
                whiteBalancingStruct.gain_control_stop_factor = (float)(fmyFloat + 0.0005);

                // Camera type is queried again here; non-KC cameras are asked which tap leads
                // white balancing.
                if (Functions.m_camera.determineCameraType(false) != CAMERA_TYPE_KC)

                    {
                        //1X4 Mono cameras do not use this value

                        Console.WriteLine("Select which tap is used for white balancing. \n");
                        Console.WriteLine("0: Front tap is master\n");
                        Console.WriteLine("1: Rear tap is master\n");
                        Console.WriteLine("2: Independent white balancing\n");
                        Console.WriteLine("3: Automatic master detection\n");
                        sz = Convert.ToInt16(Console.ReadLine());
                        // Negative input selects automatic master detection; other values
                        // are stored unchecked.
                        if (sz < 0) sz = (short)CS_MULTI_TAP_MODE.AUTOMATIC_MASTER_DETECTION;
                        whiteBalancingStruct.multi_tap_mode = sz;
                    }


                    Console.WriteLine("Should the white balancing be synchronized with the image frame(0/1): ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;
                    whiteBalancingStruct.synchronizeWithFrame = (sz == 0) ? false : true;

                    Console.WriteLine("Enter the top position of the white balancing: ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;

                    // Region bounds are each clamped to non-negative; nothing checks that top is
                    // above bottom or left is before right.
                    whiteBalancingStruct.white_reference_area.top = sz;


                    Console.WriteLine("Enter the bottom position of the white balancing: ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;

                    whiteBalancingStruct.white_reference_area.bottom = sz;


                    Console.WriteLine("Enter the left position of the white balancing: ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;
                    whiteBalancingStruct.white_reference_area.left = sz;


                    Console.WriteLine("Enter the right position of the white balancing: ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;
                    whiteBalancingStruct.white_reference_area.right = sz;



                    Console.WriteLine("Display the white balancing borders in the image(0 or 1): ");
                    sz = Convert.ToInt16(Console.ReadLine());
                    if (sz <= 0) sz = 0;
                    // Convert.ToBoolean of the clamped short gives true for any positive value.
                    whiteBalancingStruct.showWhiteReferenceBorders = Convert.ToBoolean(sz);


                    {
                        //Before to calling the set method, use PARAMETER_NOT_USED
                        //for this value, if you do not want to change the setting
                        whiteBalancingStruct.white_balancing_mode = (short)CS_GAIN_CONTROL_MODE.GAIN_CONTROL_AREA;
                    }

                    // Only a failure produces output: the raw code, followed by its text through
                    // printAPIError.
                    short nErr = Functions.m_camera.set_camera_white_balancing_setup(whiteBalancingStruct);
                    if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                    {
                        Console.WriteLine("Error setting the white reference target values: {0}\n", nErr);
                        printAPIError(nErr);
                    }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: checkWhiteBalance
        public static void checkWhiteBalance()
        {
            // Starts a white balancing run on the camera and reports OK or the error text.
            short sz;

            if (m_isConnected)
            {
                Console.WriteLine("\n\nChecking white balancing .....");
                // The call's return value alone decides success; nothing is read back from the
                // camera afterwards.
                sz = Functions.m_camera.perform_white_balancing();
                if (sz != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("Error performing white balancing!");
                    printAPIError(sz);
                }
                else
                {
                    Console.WriteLine("White balancing finished OK!");
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        /// <summary>
        /// Runs tap balancing on the camera and reports success or the error text.
        /// </summary>
        public static void doTapBalancing()
        {
            if (m_isConnected)
            {
                Console.WriteLine("\n\nDoing tap balancing .....");
                short sz = Functions.m_camera.do_tap_balancing();
                if (sz != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\nTap balancing failed!\n");
                    printAPIError(sz);
                }
                else
                {
                    Console.WriteLine("Tap balancing successful!");
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");

        }


        /// <summary>
        /// Reads the scan line delay and the image width and height and prints them.
        /// </summary>
        public static void getImageParameter()
        {
            if (m_isConnected)
            {
                CS_IMAGE_PARAMETER_STRUCT imgParameter = new CS_IMAGE_PARAMETER_STRUCT();
                short nRet = Functions.m_camera.get_image_parameters(imgParameter, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("\n\nFirst scan line delay: \t\t{0}", imgParameter.first_scan_line_delay);
                    Console.WriteLine("\nImage width: \t\t\t{0}", imgParameter.img_width);
                    Console.WriteLine("\nImage height: \t\t\t{0}", imgParameter.img_height);
                }
                else
                {
                    Console.WriteLine("Error getting the image parameter!");
                    printAPIError(nRet);
                }

            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        /// <summary>
        /// Writes scan line delay, width and height from user input; width and height of 0 are
        /// replaced by 100.
        /// </summary>
        public static void setImageParameter()
        {
            if (m_isConnected)
            {
                CS_IMAGE_PARAMETER_STRUCT imgParameter = new CS_IMAGE_PARAMETER_STRUCT();
                Console.WriteLine("\n\nEnter the image parameters:");


                ushort nData = 0;
                Console.WriteLine("\nFirst scan line delay:\n");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData <= 0) nData = 0;

                imgParameter.first_scan_line_delay = nData;

                Console.WriteLine("Image width:\n");
                nData = Convert.ToUInt16(Console.ReadLine());
                // For a ushort the check is true only for 0, so entering 0 sends a width of 100
                // and any other value is sent unchanged.
                if (nData <= 0) nData = 100;

                imgParameter.img_width = nData;
                Console.WriteLine("Image height:\n");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData <= 0) nData = 100;
                imgParameter.img_height = nData;
                short nRet = Functions.m_camera.set_image_parameters(imgParameter);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nError setting the image parameter!\n");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        /// <summary>
        /// Prints the integration time and line period in ns; the line-period feature flag is shown
        /// only for non-KC cameras.
        /// </summary>
        public static void getIntegrationTimeSettings()
        {
            if (m_isConnected)
            {
                CS_INTEGRATION_TIME_STRUCT intTime = new CS_INTEGRATION_TIME_STRUCT();
                // The status check shares a line with the call; printing happens only on CS_OK.
                short nRet = Functions.m_camera.get_integration_time(intTime, true); if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nIntegration time in ns: {0}", intTime.integration_time_in_ns);
                    {
                        // determineCameraType is queried on every call, so the decision follows
                        // the camera currently connected.
                        if (Functions.m_camera.determineCameraType(false) != CAMERA_TYPE_KC)

                            Console.WriteLine("\nLine period feature: \t{0}", intTime.use_line_period_feature);
                    }
                    Console.WriteLine("\nLine period in ns: \t{0}", intTime.line_period_in_ns);
                }
                else
                {
                    Console.WriteLine("\n\nError getting the integration time!\n");
                    printAPIError(nRet);
                }

            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        /// <summary>
        /// Writes integration time, line period and, for non-KC cameras, the line-period flag in
        /// one call.
        /// </summary>
        public static void setIntegrationTimeSettings()
        {
            if (m_isConnected)
            {
                UInt32 nData;
                CS_INTEGRATION_TIME_STRUCT intTime = new CS_INTEGRATION_TIME_STRUCT();

                Console.WriteLine("\n\nEnter the integration time settings:");
                Console.WriteLine("\nIntegration time[ns]:\n");

                nData = Convert.ToUInt32(Console.ReadLine());
                // 0 is replaced by 100 ns, e.g. an empty-looking 0 becomes 100, while any positive
                // value is used as entered.
                if (nData == 0) nData = 100;
                intTime.integration_time_in_ns = nData;
                // Non-KC cameras let the user choose the flag; KC cameras always get it set to
                // true.
                if (Functions.m_camera.determineCameraType(false) != CAMERA_TYPE_KC)
                {
                    Console.WriteLine("Line period feature (0 or 1):\n");
                    nData = Convert.ToUInt32(Console.ReadLine());
                    if (nData < 0) nData = 0;
                    intTime.use_line_period_feature = (nData == 0) ? false : true;
                }
                else
                {
                    // Forcing true on KC cameras means the line period entered next is always in
                    // use for them.
                    intTime.use_line_period_feature = true;
                }

                Console.WriteLine("Line period time[ns]:\n");
                nData = Convert.ToUInt32(Console.ReadLine());
                // The same 0-to-100 substitution as for the integration time applies to the line
                // period.
                if (nData == 0) nData = 100;
                intTime.line_period_in_ns = nData;
                short nRet = Functions.m_camera.set_integration_time(intTime);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("\n\nError setting the integration time!\n");
                    printAPIError(nRet);
                }

            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /// <summary>
        /// Prints the CameraLink mode and speed, decoding the mode with one of two tables depending
        /// on the camera type.
        /// </summary>
        public static void getCamLinkProps()
        {
            if (m_isConnected)
            {
                CS_CAMLINK_PROPERTIES camLinkProperties = new CS_CAMLINK_PROPERTIES();
                short nRet = Functions.m_camera.get_camLink_properties(camLinkProperties, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nCamlink-Mode: {0}", camLinkProperties.camLinkMode);
                    {
                        // Non-KC cameras use the first mode table and KC cameras the second, where
                        // two modes are matched by the raw numbers 5 and 7.
                        if (Functions.m_camera.determineCameraType(false) != CAMERA_TYPE_KC)

                        {
                            switch (camLinkProperties.camLinkMode)
                            {
                                case CS_CAMLINK_MODE.CL_BASE_MODE:
                                    Console.WriteLine(" Base mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_MEDIUM_MODE:
                                    Console.WriteLine(" Medium mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_MEDIUM_MODE_1X2:
                                    Console.WriteLine(" Medium 1X2 mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_FULL64_1X8_RAW:
                                    Console.WriteLine(" Full 64 1X8 raw mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_FULL80_1X8:
                                    Console.WriteLine(" Full 80 1X8 mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_FULL80_1X10:
                                    Console.WriteLine(" Full 80 1X10 mode");
                                    break;

                                default:
                                    Console.WriteLine(" Unknown CL-mode");
                                    break;


                            }
                        }
                        else
                        {
                            // Numbers outside this table, like those outside the first one, print
                            // "Unknown CL-mode" instead of failing.
                            switch (camLinkProperties.camLinkMode)
                            {
                                case CS_CAMLINK_MODE.CL_BASE_MODE_WAVE:
                                    Console.WriteLine(" Base mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_MEDIUM_1X4_MONO_WAVE:
                                    Console.WriteLine(" Medium mono 1x4 mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_MEDIUM_1X4_4T_12BIT_MONO_WAVE:
                                    Console.WriteLine(" Medium mono 1x4 12bit mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_MEDIUM_1X2_2T_8BIT_RGB_WAVE:
                                    Console.WriteLine(" Medium rgb 1X2 mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_MEDIUM_1X4_1T_12BIT_RGB_WAVE:
                                    Console.WriteLine(" Medium rgb 1X4 12bit mode");
                                    break;
                                case (CS_CAMLINK_MODE)5:
                                    Console.WriteLine(" Full 64 1X8 mode");
                                    break;
                                case CS_CAMLINK_MODE.CL_FULL80_1X10_10T_8BIT_RAW_WAVE:
                                    Console.WriteLine(" Full 80 1X10 8bit mode");
                                    break;
                                case (CS_CAMLINK_MODE)7:
                                    Console.WriteLine(" Full 80 1X8 mode");
                                    break;

                                default:
                                    Console.WriteLine(" Unknown CL-mode");
                                    break;
                            }
                        }
                    }
                    // The speed is printed as the enum value, with no decoding.
                    Console.WriteLine("\nCamlink-Speed: {0}", camLinkProperties.camLinkSpeed);
                }
                else
                {
                    Console.WriteLine("\n\nError getting CamLink properties from the camera");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }

        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setCamLinkProps
        public static void setCamLinkProps()
        {
            // Writes the CameraLink mode and, for non-KC cameras, the link speed from user input.
            if (m_isConnected)
            {
                CS_CAMLINK_PROPERTIES camLinkProperties = new CS_CAMLINK_PROPERTIES();
                short nData = 0;

                // Which prompt text appears depends on the camera type; the number typed is stored
                // the same way either way.
                if (Functions.m_camera.determineCameraType(false) != CAMERA_TYPE_KC)

                {
                    Console.WriteLine("\n\nPlease select CamLink-Mode \n0 = Base\n1 = Medium (2XE geometry)\n2 = Medium (1X2 (allPIXA pro) geometry or 1x4 if allPIXA pro Mono is used)\n3 = Full 64 (1X8 geometry, only allPIXA pro)\n4 = Full 80 (1X8 geometry, only allPIXA pro)\n5 = Full 80 (1X10 geometry, only allPIXA pro)\n");
                }
                else
                {
                    Console.WriteLine("\n\nPlease select CamLink-Mode \n0 = Base\n1 = Medium mono (1x4 geometry)\n2 = Medium (1X4, 12bit geometry)\n3 = Medium (1X2 geometry)\n4 = Medium (1X4, 12bit geometry)\n5 = Full 64 raw(1X8 geometry)\n6 = Full 80 raw(1X10 geometry)\n7 = Full 80 raw(1X8 geometry)\n");
                }
                // Convert.ToInt16 throws on non-numeric text; negatives are then turned into 0.
                nData = Convert.ToInt16(Console.ReadLine());

                if (nData < 0) nData = 0;
                // Any non-negative number becomes a CS_CAMLINK_MODE value without checking the
                // lists shown above.
                camLinkProperties.camLinkMode = (CS_CAMLINK_MODE)nData;




                // KC cameras skip the speed prompt, so camLinkSpeed stays as the struct was
                // created.
                if (Functions.m_camera.determineCameraType(false) != CAMERA_TYPE_KC)

                {
                    Console.WriteLine("Please select CamLink-Speed (0=Standard, 1=HighSpeed or 2=ReducedSpeed): ");
                    nData = Convert.ToInt16(Console.ReadLine());
                    if (nData < 0) nData = 0;
                    camLinkProperties.camLinkSpeed = (CS_CAMLINK_SPEED)nData;
                }
                // Mode and speed travel in the same call.
                short nRet = Functions.m_camera.set_camLink_properties(camLinkProperties);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("Error setting the cameraLink properties!");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /// <summary>
        /// Reads mirror, colour matrix, linearisation and keystone settings and prints them.
        /// </summary>
        public static void getImageProcessingParameter()
        {
            if (m_isConnected)
            {

                CS_IMAGE_PROCESSING_PARAMETER_STRUCT prcparam = new CS_IMAGE_PROCESSING_PARAMETER_STRUCT();
                short nRet = Functions.m_camera.get_image_processing_parameters(prcparam, true);

                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nMirror image: {0}", prcparam.mirror_image_horizontally);
                    Console.WriteLine("\nUse color conversion matrix: {0}", prcparam.use_color_conversion_matrix);
                    Console.WriteLine("\nUse linearisation table: {0}", prcparam.use_linearisation_table);
                    Console.WriteLine("\nUse keystone correction: {0}", prcparam.use_keystone_correction);
                    Console.WriteLine("\nKeystone pixel shift: {0}", prcparam.keystone_pixel_shift);
                    Console.WriteLine("\nKeystone correction width: {0}", prcparam.keystone_correction_width);
                    Console.WriteLine("\nSelect color conversion matrix: {0}", prcparam.select_color_conversion_matrix);

                }
                else
                {
                    Console.WriteLine("\n\nError getting image processing parameters from camera");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setImageProcessingParameter
        public static void setImageProcessingParameter()
        {
            // Builds all image-processing fields from user input and writes them in one call.
            if (m_isConnected)
            {
                CS_IMAGE_PROCESSING_PARAMETER_STRUCT imgProcPara = new CS_IMAGE_PROCESSING_PARAMETER_STRUCT();
                short nTemp = 0;
                UInt16 nData = 0;
                double fmyFloat = 0.0f;


                
                {
                    Console.WriteLine("\n\nMirror Image (0=no or 1=yes): ");
                    nTemp = Convert.ToInt16(Console.ReadLine());
                    if (nTemp < 0) nTemp = 0;
                    // For each yes/no answer, negatives become 0, 0 means false and any positive
                    // value true.
                    imgProcPara.mirror_image_horizontally = (0 == nTemp) ? false : true;

                    Console.WriteLine("Use color correction matrix (0=no or 1=yes): ");
                    nTemp = Convert.ToInt16(Console.ReadLine());
                    if (nTemp < 0) nTemp = 0;
                    imgProcPara.use_color_conversion_matrix = (0 == nTemp) ? false : true;

                    Console.WriteLine("Use the linearisation table(0=no or 1=yes): ");
                    nTemp = Convert.ToInt16(Console.ReadLine());
                    if (nTemp < 0) nTemp = 0;
                    imgProcPara.use_linearisation_table = (0 == nTemp) ? false : true;

                    Console.WriteLine("Use keystone correction (0=no or 1=yes): ");
                    nTemp = Convert.ToInt16(Console.ReadLine());
                    if (nTemp < 0) nTemp = 0;
                    imgProcPara.use_keystone_correction = (0 == nTemp) ? false : true;

                    Console.WriteLine("Pixel shift for keystone correction: ");
                    fmyFloat = Convert.ToDouble(Console.ReadLine());
                    if (fmyFloat <= 0) fmyFloat = 0;
                    // The pixel shift is clamped to at least 0 and raised by 0.05, e.g. 2.0
                    // becomes 2.05 and 0 becomes 0.05.
                    imgProcPara.keystone_pixel_shift = (double)(fmyFloat +0.05);

                    Console.WriteLine("Keystone correction correction width: ");
                    nData = Convert.ToUInt16(Console.ReadLine());
                    imgProcPara.keystone_correction_width = nData;

                    Console.WriteLine("select color conversion matrix: ");
                    nData = Convert.ToUInt16(Console.ReadLine());
                    // Values 0 and 1 both end up as 1, so matrix selection never goes below 1.
                    if (nData <= 1) nData = 1;

                    imgProcPara.select_color_conversion_matrix = nData;
                }

                //Write the values to camera
                short nRet = Functions.m_camera.set_image_processing_parameters(imgProcPara);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("Error setting the image processing parameters in the camera \n");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getPhysicalSetupParameter
        //PURPOSE  : get Physical Setup Parameter
        public static void getPhysicalSetupParameter()
        {
            // Reads and prints the RGB line distance and scan direction.
            if (m_isConnected)
            {

                CS_PHYSICAL_SETUP_STRUCT physicalSetup = new CS_PHYSICAL_SETUP_STRUCT();
                short nRet = Functions.m_camera.get_camera_physical_setup(physicalSetup, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("\n\nRGB line distance: {0}", physicalSetup.rgb_line_distance);
                    Console.WriteLine("\nScan direction: {0}", physicalSetup.scan_direction);
                }
                else
                {
                    Console.WriteLine("\n\nError getting physical setup parameter from camera");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        /// <summary>
        /// Writes line distance and scan direction from user input in one call.
        /// </summary>
        public static void setPhysicalSetupParameter()
        {
            if (m_isConnected)
            {
                double fmyFloat = 0.0f;
                short nData = 0;
                CS_PHYSICAL_SETUP_STRUCT physicalSetup = new CS_PHYSICAL_SETUP_STRUCT();

                Console.WriteLine("\n\nRBG line distance : ");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                if (fmyFloat <= 0) fmyFloat = 0;
                // The distance is clamped to at least 0 and raised by 0.005, e.g. 3.0 becomes
                // 3.005.
                physicalSetup.rgb_line_distance = (double)(fmyFloat + 0.005);

                Console.WriteLine("Scan direction (0=forward or 1=backward): ");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Negatives were turned into 0 above, so the conversion to ushort cannot throw
                // here.
                physicalSetup.scan_direction = Convert.ToUInt16(nData);




                short nRet = Functions.m_camera.set_camera_physical_setup(physicalSetup, true);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("Error setting physical setup parameters in the camera!\n");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getVideoOutputParameter
        public static void getVideoOutputParameter()
        {
            // Reads and prints the video output mode, colour weights, swap flag, insert mode and
            // line data position.
            if (m_isConnected)
            {
                CS_VIDEO_OUTPUT_STRUCT videoOutputParameters = new CS_VIDEO_OUTPUT_STRUCT();

                string szMessage;

                short nRet = Functions.m_camera.get_video_output_parameters(videoOutputParameters, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {

                    // The mode number is matched against CS_VIDEO_OUTPUT_MODE values cast to
                    // short; unknown numbers print a fallback text.
                    switch (videoOutputParameters.video_output_mode)
                    {
                        case (short)CS_VIDEO_OUTPUT_MODE.RGB_OUTPUT://RGB_OUTPUT:
                            szMessage = "3x8 Bit RGB in parallel(dual base)";
                            break;

                        case (short)CS_VIDEO_OUTPUT_MODE.GREYSCALE_16BIT: //(3)
                            szMessage = "2x12 bit grey on first CL port";
                            break;
                        case (short)CS_VIDEO_OUTPUT_MODE.GREYSCALE_8BIT://GREYSCALE_8BIT
                            szMessage = "2x8 Bit grey on first CL port";
                            break;
                        case (short)CS_VIDEO_OUTPUT_MODE.GREYSCALE_10BIT:
                            szMessage = "2*10 bit grey on first CL port";
                            break;

                        //02Pro-CL and newer
                        case (short)CS_VIDEO_OUTPUT_MODE.DUAL_8BIT:
                            szMessage = "2x8 Bit grey on both CL ports(dual base)";
                            break;
                        case (short)CS_VIDEO_OUTPUT_MODE.DUAL_10BIT:
                            szMessage = "2x10 Bit grey on both CL ports(dual base)";
                            break;
                        case (short)CS_VIDEO_OUTPUT_MODE.DUAL_12BIT:
                            szMessage = "2x12 Bit grey on both CL ports(dual base)";
                            break;
                        default:
                            szMessage = "Unknown video output format";
                            break;
                    }
                    Console.WriteLine("\n\nVideo output mode: {0}", szMessage);


                    Console.WriteLine("\nColor weight red: {0}", videoOutputParameters.color_weight_red);


                    Console.WriteLine("\nColor weight green: {0}", videoOutputParameters.color_weight_green);


                    Console.WriteLine("\nColor weight blue: {0}", videoOutputParameters.color_weight_blue);


                    Console.WriteLine("\nSwap color channels (red and blue): {0}", videoOutputParameters.swap_color_channels_red_blue);


                    Console.WriteLine("\nInsert mode: 0x{0:X}", videoOutputParameters.insert_mode);


                    Console.WriteLine("\nposition each line data: {0}", videoOutputParameters.position_eachline_data);


                }
                else
                {
                    Console.WriteLine("\n\nError getting video output parameter from camera");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }

        /// <summary>
        /// Builds the video output struct from user input (mode, weights, swap, insert mode, line
        /// data position) and writes it in one call.
        /// </summary>
        public static void setVideoOutputParameter()
        {
            if (m_isConnected)
            {
                CS_VIDEO_OUTPUT_STRUCT videoOutputParameters = new CS_VIDEO_OUTPUT_STRUCT();
                short nData = 0;
                double fmyFloat = 0.0f;
                string szHex;


                //set the video output mode
                {
                    Console.WriteLine("\n\nSet the video output mode: ");
                    Console.WriteLine("\n{0:d} = RGB output: ", (int)CS_VIDEO_OUTPUT_MODE.RGB_OUTPUT);
                    //03Pro-CL and higher

                    Console.WriteLine("\n{0:d} = 2x8 Bit grey on first CL port", (int)CS_VIDEO_OUTPUT_MODE.GREYSCALE_8BIT);
                    Console.WriteLine("\n{0:d} = 2x10 Bit grey on first CL port", (int)CS_VIDEO_OUTPUT_MODE.GREYSCALE_10BIT);
                    Console.WriteLine("\n{0:d} = 2x12 Bit grey on first CL port", (int)CS_VIDEO_OUTPUT_MODE.GREYSCALE_16BIT);
                    //02Pro-CL and higher
                    Console.WriteLine("\n{0:d} = 2x8 Bit grey on both CL ports(dual base)", (int)CS_VIDEO_OUTPUT_MODE.DUAL_8BIT);
                    Console.WriteLine("\n{0:d} = 2x10 Bit grey on both CL ports(dual base)", (int)CS_VIDEO_OUTPUT_MODE.DUAL_10BIT);
                    Console.WriteLine("\n{0:d} = 2x12 Bit grey on both CL ports(dual base)\n", (int)CS_VIDEO_OUTPUT_MODE.DUAL_12BIT);

                    nData = Convert.ToInt16(Console.ReadLine());

                    if (nData < 0) nData = 0;
                    // The mode number is stored without checking it against the listed modes.
                    videoOutputParameters.video_output_mode = nData;

                    Console.WriteLine("Color weight red: ");
                    fmyFloat = Convert.ToDouble(Console.ReadLine());
                    if (fmyFloat <= 0) fmyFloat = 0;
                    // Each weight is clamped to at least 0, raised by 0.005 and narrowed to float,
                    // e.g. 0.3 becomes about 0.305.
                    videoOutputParameters.color_weight_red = (float)(fmyFloat + 0.005);

                    Console.WriteLine("Color weight green: ");
                    fmyFloat = Convert.ToDouble(Console.ReadLine());
                    if (fmyFloat <= 0) fmyFloat = 0;
                    videoOutputParameters.color_weight_green = (float)(fmyFloat + 0.005);

                    Console.WriteLine("Color weight blue: ");
                    fmyFloat = Convert.ToDouble(Console.ReadLine());
                    if (fmyFloat <= 0) fmyFloat = 0;
                    videoOutputParameters.color_weight_blue = (float)(fmyFloat + 0.005);



                    Console.WriteLine("Swap color channels blue and red(0=no or 1=yes): ");
                    nData = Convert.ToInt16(Console.ReadLine());
                    if (nData < 0) nData = 0;
                    // Convert.ToBoolean gives true for any positive answer after the clamp.
                    videoOutputParameters.swap_color_channels_red_blue = Convert.ToBoolean(nData);

                    Console.WriteLine("Insert mode (in HEX): ");
                    szHex = Console.ReadLine();
                    // The hex value is truncated to short, so "8000" becomes -32768 and is then
                    // clamped to 0, while "7FFF" stays 32767.
                    nData = (short)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
                    if (nData < 0) nData = 0;
                    videoOutputParameters.insert_mode = nData;

                    Console.WriteLine("position each line data (0=start of line, 1=end of line, 2=start and end): ");
                    nData = Convert.ToInt16(Console.ReadLine());
                    if (nData < 0) nData = 0;
                    videoOutputParameters.position_eachline_data = nData;
                }

                //Write the values to camera
                short nRet = Functions.m_camera.set_video_output_parameters(videoOutputParameters);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("Error setting the video output parameters in the camera \n");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getTriggerSettings
        //PURPOSE  : Get the trigger settings
        public static void getTriggerSettings()
        {
            // Reads the trigger configuration and prints each coded field as text, with "Not
            // defined" for unknown codes.
            if (m_isConnected)
            {
                CS_TRIGGER_STRUCT trigger = new CS_TRIGGER_STRUCT();
                short nRet = Functions.m_camera.get_camera_trigger_mode(trigger, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    string szText;
                    // Each switch compares the raw field with enum constants cast to short, so an
                    // unknown number never throws.
                    switch (trigger.trigger_mode)
                    {
                        case (short)CS_TRIGGER_MODE.FREE_RUNNING:
                            szText = "Free running";
                            break;

                        case (short)CS_TRIGGER_MODE.START_CONDITION_ONLY:
                            szText = "Use start condition";
                            break;
                        case (short)CS_TRIGGER_MODE.START_STOP_CONDITION:
                            szText = "Use start and stop condition";
                            break;
                        default:
                            szText = "Mode not defined";
                            break;
                    }
                    Console.WriteLine("\nTrigger mode: \t\t\t\t{0}", szText);

                    Console.WriteLine("Scan lines after stop: \t\t\t{0}", trigger.scan_lines_after_stop);

                    Console.WriteLine("Stop after max. number of lines: \t{0}", trigger.stop_after_max_no_of_scan_lines);

                    Console.WriteLine("Max. number of scan lines: \t\t{0}", trigger.max_no_of_scan_lines);

                    Console.WriteLine("No. of suppressed lines: \t\t{0}", trigger.no_of_suppressed_lines);


                    // Trigger inputs 0 to 3 map to light barriers; other codes print as not
                    // defined.
                    switch (trigger.trigger_input)
                    {
                        case (short)CS_TRIGGER_INPUT.LIGHT_BARRIER_0:
                            szText = "Light barrier 0";
                            break;
                        case (short)CS_TRIGGER_INPUT.LIGHT_BARRIER_1:
                            szText = "Light barrier 1";
                            break;
                        case (short)CS_TRIGGER_INPUT.LIGHT_BARRIER_2:
                            szText = "Light barrier 2";
                            break;
                        case (short)CS_TRIGGER_INPUT.LIGHT_BARRIER_3:
                            szText = "Light barrier 3";
                            break;

                        default:
                            szText = "Not defined";
                            break;
                    }

                    Console.WriteLine("Used trigger input: \t\t\t{0}", szText);

                    switch (trigger.start_condition)
                    {
                        case (short)CS_TRIGGER_CONDITION.RAISING_EDGE:
                            szText = "Raising edge";
                            break;
                        case (short)CS_TRIGGER_CONDITION.FALLING_EDGE:
                            szText = "Falling edge";
                            break;
                        default:
                            szText = "Not defined";
                            break;
                    }

                    Console.WriteLine("Start condition: \t\t\t{0}", szText);

                    switch (trigger.stop_condition)
                    {
                        case (short)CS_TRIGGER_CONDITION.RAISING_EDGE:
                            szText = "Raising edge";
                            break;
                        case (short)CS_TRIGGER_CONDITION.FALLING_EDGE:
                            szText = "Falling edge";
                            break;
                        default:
                            szText = "Not defined";
                            break;
                    }

                    Console.WriteLine("Stop condition: \t\t\t{0}", szText);

                    // Four master/slave modes are named; anything else falls to the default text.
                    switch (trigger.master_slave_operation)
                    {
                        case (short)CS_MASTER_SLAVE_OPERATION.NO_MASTER_SLAVE_OPERATION:
                            szText = "No master slave operation";
                            break;
                        case (short)CS_MASTER_SLAVE_OPERATION.CAMERA_IS_MASTER:
                            szText = "Camera is master";
                            break;
                        case (short)CS_MASTER_SLAVE_OPERATION.CAMERA_IS_SLAVE:
                            szText = "Camera is slave";
                            break;
                        case (short)CS_MASTER_SLAVE_OPERATION.SELECT_MASTER_SLAVE_BY_INPUT:
                            szText = "Master/Slave selected by GPIO";
                            break;
                        default:
                            szText = "Not defined";
                            break;
                    }

                    Console.WriteLine("Master slave operation: \t\t{0}", szText);

                }
                else
                {
                    Console.WriteLine("\nError trigger settings from camera");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }

        /// <summary>
        /// Fills every trigger field from user input in one pass and writes them together.
        /// </summary>
        public static void setTriggerSettings()
        {
            if (m_isConnected)
            {
                CS_TRIGGER_STRUCT trigger = new CS_TRIGGER_STRUCT();
                short nData = 0;

                Console.WriteLine("\nSet the trigger mode: \nFree running: \t\t\t{0:d}\nOnly start condition:\t\t{1:d}\nStart and stop condition:\t{2:d}\n", CS_TRIGGER_MODE.FREE_RUNNING, CS_TRIGGER_MODE.START_CONDITION_ONLY, CS_TRIGGER_MODE.START_STOP_CONDITION);
                nData = Convert.ToInt16(Console.ReadLine());

                if (nData < 0) nData = 0;
                // The mode is stored without a range check; the prompt prints the enum values as
                // numbers for the user to type.
                trigger.trigger_mode = nData;

                Console.WriteLine("\nScan lines after stop: ");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Counts are read as short, clamped to non-negative and then cast to ushort, so
                // the usable range is 0..32767.
                trigger.scan_lines_after_stop = (ushort)nData;

                Console.WriteLine("\nStop after max. number of lines (0: do not stop, 1: stop): ");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Any positive answer enables stopping after the maximum number of lines.
                trigger.stop_after_max_no_of_scan_lines = (nData == 0) ? false : true;

                Console.WriteLine("\nStop after max. number of lines (Count of lines): ");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                trigger.max_no_of_scan_lines = (ushort)nData;

                Console.WriteLine("No. of suppressed lines:\n");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                trigger.no_of_suppressed_lines = (ushort)nData;

                Console.WriteLine("\nTrigger Input (Light barrier 0= {0:d}, LB1={1:d}, LB2={2:d} LB3={3:d})", CS_TRIGGER_INPUT.LIGHT_BARRIER_0, CS_TRIGGER_INPUT.LIGHT_BARRIER_1, CS_TRIGGER_INPUT.LIGHT_BARRIER_2, CS_TRIGGER_INPUT.LIGHT_BARRIER_3);
                nData = Convert.ToInt16(Console.ReadLine());

                if (nData < 0) nData = 0;
                trigger.trigger_input = (short)nData;

                Console.WriteLine("\nStart Condition (Raising edge = {0:d}, falling edge = {1:d})", CS_TRIGGER_CONDITION.RAISING_EDGE, CS_TRIGGER_CONDITION.FALLING_EDGE);
                nData = Convert.ToInt16(Console.ReadLine());

                if (nData < 0) nData = 0;
                trigger.start_condition = (short)nData;

                Console.WriteLine("\nStop Condition (Raising edge = {0:d}, falling edge = {1:d})", CS_TRIGGER_CONDITION.RAISING_EDGE, CS_TRIGGER_CONDITION.FALLING_EDGE);
                nData = Convert.ToInt16(Console.ReadLine());

                if (nData < 0) nData = 0;
                trigger.stop_condition = (short)nData;

                Console.WriteLine("\nMaster/slave setting (No master slave operation= {0:d}\nCamera is master={1:d}\nCamera is slave={2:d}\nMaster slave selected by GPIO={3:d})\n", CS_MASTER_SLAVE_OPERATION.NO_MASTER_SLAVE_OPERATION, CS_MASTER_SLAVE_OPERATION.CAMERA_IS_MASTER, CS_MASTER_SLAVE_OPERATION.CAMERA_IS_SLAVE, CS_MASTER_SLAVE_OPERATION.SELECT_MASTER_SLAVE_BY_INPUT);
                nData = Convert.ToInt16(Console.ReadLine());

                if (nData < 0) nData = 0;
                trigger.master_slave_operation = (short)nData;

                short nRet = Functions.m_camera.set_camera_trigger_mode(trigger);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("Error setting the trigger mode in the camera!");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getEncoderSettings
        //PURPOSE  : get the encoder settings
        public static void getEncoderSettings()
        {
            // Reads and prints the encoder configuration, including the synchronisation mode and
            // the averaging count.
            if (m_isConnected)
            {
                string szText;
                CS_ENCODER_STRUCT encoder = new CS_ENCODER_STRUCT();
                short nRet = Functions.m_camera.get_encoder_parameters(encoder, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nEncoder enabled: \t\t{0}", encoder.enable_ecoder);
                    Console.WriteLine("\nIncrements per um: \t\t{0}", encoder.um_per_increment);
                    Console.WriteLine("\nNumber of encoder channels: \t{0}", encoder.encoder_channels);
                    Console.WriteLine("\nLine trigger reduction: \t{0}", encoder.line_trigger_reduction);
                    Console.WriteLine("\nVertical resolution: \t\t{0} DPI", encoder.vertical_resolution_dpi);

                    // Only two synchronisation modes are named; any other number prints "Unknown
                    // sync mode".
                    switch (encoder.synchronisation_mode)
                    {
                        case (ushort)CS_ENCODER_SYNC_MODE.STANDARD_ENCODER:
                            szText = "STANDARD_ENCODER";
                            break;
                        case (ushort)CS_ENCODER_SYNC_MODE.LINE_TRIGGER: //LINE_TRIGGER_ENCODER:
                            szText = "LINE_TRIGGER";
                            break;
                        default:
                            szText = "Unknown sync mode";
                            break;
                    }
                    Console.WriteLine("\nSynchronization mode: \t\t{0}", szText);
                    // averaging holds an exponent, so stored 3 prints as 2^3 = 8 pulses, matching
                    // the encoding in setEncoderSettings.
                    Console.WriteLine("\nAveraging: \t\t\t{0}", (int)Math.Pow(2, encoder.averaging));
                }
                else
                {
                    Console.WriteLine("\n\nError getting encoder parameters from camera");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        //PROCEDURE: setEncoderSettings
        public static void setEncoderSettings()
        {
            // Builds the encoder struct from user input and writes it in one call.
            if (m_isConnected)
            {
                CS_ENCODER_STRUCT encoder = new CS_ENCODER_STRUCT();

                ushort nData = 0;
                double fmyFloat = 0.0f;


                Console.WriteLine("\n\nUse Encoder(0=no or 1=yes): ");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Convert.ToBoolean makes any nonzero answer enable the encoder; negatives already
                // throw in Convert.ToUInt16.
                encoder.enable_ecoder = Convert.ToBoolean(nData);

                Console.WriteLine("Increments per um:\n");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                if (fmyFloat <= 0) fmyFloat = 0;
                // 0.0005 is added after clamping to at least 0, e.g. 0.25 becomes 0.2505.
                encoder.um_per_increment = (fmyFloat) + 0.0005;

                Console.WriteLine("\nNumber of encoder channels: ");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                encoder.encoder_channels = nData;

                Console.WriteLine("\nLine trigger reduction: ");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                encoder.line_trigger_reduction = nData;

                Console.WriteLine("\nVertical resolution in DPI: ");
                fmyFloat =Convert.ToDouble(Console.ReadLine());
                if (fmyFloat <= 0) fmyFloat = 0;
                encoder.vertical_resolution_dpi = (fmyFloat) + 0.0005;

                Console.WriteLine("\nSynchronisation mode (Standard encoder: {0:d}, Line Trigger: {1:d})", CS_ENCODER_SYNC_MODE.STANDARD_ENCODER, CS_ENCODER_SYNC_MODE.LINE_TRIGGER); //Line Trigger = 5
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // The sync mode number is stored unchecked; the prompt prints the two enum values
                // for reference.
                encoder.synchronisation_mode = nData;

                Console.WriteLine("Enter the number of encoder pulses to average (0, 2, 4, 8 or 16): ");

                nData = Convert.ToUInt16(Console.ReadLine());
                // The pulse count is stored as an exponent: 2 gives 1, 4 gives 2, 8 gives 3 and 16
                // gives 4.
                if (nData <= 0) encoder.averaging = 0;
                else
                {
                    // Unlisted counts, e.g. 5 or 32, fall to default and are stored as 0.
                    switch (nData)
                    {
                        case 0:
                            encoder.averaging = 0;
                            break;
                        case 2:
                            encoder.averaging = 1;
                            break;
                        case 4:
                            encoder.averaging = 2;
                            break;
                        case 8:
                            encoder.averaging = 3;
                            break;
                        case 16:
                            encoder.averaging = 4;
                            break;
                        default:
                            encoder.averaging = 0;
                            break;
                    }
                }
                short nRet = Functions.m_camera.set_encoder_parameters(encoder, true);

                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("Error setting the encoder parameters in the camera \n");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }





        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getIOConfigurationParameter
        //PURPOSE  : Get the IO config parameters
        public static void getIOConfigurationParameter()
        {
            // Reads the IO signal configuration and prints each word in hexadecimal.
            if (m_isConnected)
            {
                CS_IO_CONFIG_STRUCT IOConfigStruct = new CS_IO_CONFIG_STRUCT();
                short nRet = Functions.m_camera.get_IO_signal_configuration(IOConfigStruct, true);
                if (nRet == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    // {0:X} formats the value as upper-case hex, matching the hex input expected
                    // by setIOConfigurationParameter.
                    Console.WriteLine("\n\nEncoder Config: 0x{0:X}", IOConfigStruct.encoder_config);
                    Console.WriteLine("\nINCR0: 0x{0:X}", IOConfigStruct.encoder_incr0);
                    Console.WriteLine("\nINCR1: 0x{0:X}", IOConfigStruct.encoder_incr1);
                    Console.WriteLine("\nLight barrier: 0x{0:X}", IOConfigStruct.light_barrier);
                    Console.WriteLine("\nGeneral function: 0x{0:X}", IOConfigStruct.general_functions);
                }
                else
                {
                    Console.WriteLine("\n\nError getting IO Config parameter from camera!");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        //PROCEDURE: setIOConfigurationParameter
        public static void setIOConfigurationParameter()
        {
            // Reads five hex words from the user and writes them as one IO configuration.
            if (m_isConnected)
            {
                ushort nData = 0;
                string szHex;

                CS_IO_CONFIG_STRUCT IOConfigStruct = new CS_IO_CONFIG_STRUCT();

                Console.WriteLine("\n\nEncoder Config(enter as hex-value): ");
                szHex = Console.ReadLine();
                // The hex text is parsed as Int32 and truncated to 16 bits, e.g. "1FFFF" becomes
                // 0xFFFF; non-hex text throws FormatException.
                nData = (ushort)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
                if (nData <= 0) nData = 0;
                IOConfigStruct.encoder_config = nData;

                Console.WriteLine("INCR0(enter as hex-value): ");
                szHex = Console.ReadLine();
                nData = (ushort)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
                if (nData <= 0) nData = 0;
                IOConfigStruct.encoder_incr0 = nData;

                Console.WriteLine("INCR1(enter as hex-value): ");
                szHex = Console.ReadLine();
                nData = (ushort)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
                if (nData <= 0) nData = 0;
                IOConfigStruct.encoder_incr1 = nData;

                Console.WriteLine("Light barrier(enter as hex-value): ");
                szHex = Console.ReadLine();
                nData = (ushort)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
                if (nData <= 0) nData = 0;
                IOConfigStruct.light_barrier = nData;

                Console.WriteLine("General functions(enter as hex-value): ");
                szHex = Console.ReadLine();
                nData = (ushort)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
                if (nData <= 0) nData = 0;
                IOConfigStruct.general_functions = nData;

                short nRet = Functions.m_camera.set_IO_signal_configuration(IOConfigStruct);
                if (nRet != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("Error setting IO configuration parameters in the camera \n");
                    printAPIError(nRet);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getLedFlashSettings
        //PURPOSE  : Get the current settings of the LED pulse-on-demand system from
        //           the camera.
        public static void getLedFlashSettings()
        {
            // Reads the LED flash configuration and prints the flag, pattern count, sequence time,
            // the full pattern table and the sync flag.
            if (m_isConnected)
            {
                CS_LED_FLASH_CONTROL_STRUCT flashCtrl = new CS_LED_FLASH_CONTROL_STRUCT();

                Int16 nErr = m_camera.get_led_flash_parameters(flashCtrl, true);
                if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\nFlash mode enabled: {0}\n", flashCtrl.enableFlashControl);

                    Console.WriteLine("Number of flash patterns: {0}\n", flashCtrl.numberOfLinePatterns);


                    Console.WriteLine("Led flash sequence time: {0}\n", flashCtrl.flashSequenceTime);



                    Console.WriteLine("\nPattern 1: \tPattern 2\tPattern 3\tPattern 4\n");
                    // The table is printed for every MAX_LED_FLASH_PATTERNS by MAX_OUTPUTS slot,
                    // not only for the patterns the count says are in use.
                    for (int i = 0; i < CS_LED_FLASH_CONTROL_STRUCT.MAX_LED_FLASH_PATTERNS; i++)
                    {
                        for (int j = 0; j < CS_LED_FLASH_CONTROL_STRUCT.MAX_OUTPUTS; j++)
                        {
                            Console.WriteLine("Output {0}: {1}\t", j + 1, flashCtrl.get_flashDefinitions(i, j));
                        }
                        Console.WriteLine(" ");
                    }

                    Console.WriteLine("LED flash synchronisation: {0}\n", flashCtrl.ledDriverSync);
                }
                else
                {
                    Console.WriteLine("\n\nError getting led flash parameter from camera");
                    printAPIError(nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setLedFlashSettings
        //PURPOSE  : Write the current settings of the LED pulse-on-demand system to
        //           the camera.
        public static void setLedFlashSettings()
        {
            // Collects the LED flash configuration from user input, clamps the pattern count,
            // fills the chosen patterns and writes everything in one call.
            if (m_isConnected)
            {

                CS_LED_FLASH_CONTROL_STRUCT flashCtrl = new CS_LED_FLASH_CONTROL_STRUCT();
                ushort nData = 0;
                double fmyFloat = 0.0f;

                //set flash mode on/off
                Console.WriteLine("Disable(0) or enable(1) LED flash: ");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // The flag is stored as the typed number, so values other than 0 and 1 pass
                // through unchanged.
                flashCtrl.enableFlashControl = nData;


                Console.WriteLine("\nNumber of flash-patterns(max. {0:d}): ", CS_LED_FLASH_CONTROL_STRUCT.MAX_LED_FLASH_PATTERNS);
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Counts above MAX_LED_FLASH_PATTERNS are replaced by the maximum, e.g. 9 becomes
                // MAX_LED_FLASH_PATTERNS when that is 4.
                if (nData <= CS_LED_FLASH_CONTROL_STRUCT.MAX_LED_FLASH_PATTERNS)
                    flashCtrl.numberOfLinePatterns = nData;
                else
                {
                    Console.WriteLine("Flash pattern count out of bounds!\nSetting parameter to:{0:d}\n", CS_LED_FLASH_CONTROL_STRUCT.MAX_LED_FLASH_PATTERNS);
                    flashCtrl.numberOfLinePatterns = (ushort)CS_LED_FLASH_CONTROL_STRUCT.MAX_LED_FLASH_PATTERNS;
                }


                Console.WriteLine("LED flash sequence time in us: ");
                fmyFloat = Convert.ToDouble(Console.ReadLine());
                if (fmyFloat <= 0) fmyFloat = 0;
                // The sequence time is clamped to at least 0 and stored as entered otherwise.
                flashCtrl.flashSequenceTime = fmyFloat;

                // The loop bound is the stored pattern count.
                for (int i = 0; i < flashCtrl.numberOfLinePatterns; i++)
                {
                    Console.WriteLine("\nPattern no: {0}\n", i);
                    for (int j = 0; j < CS_LED_FLASH_CONTROL_STRUCT.MAX_OUTPUTS; j++)
                    {
                        Console.WriteLine("Time for Output {0} in us: ", j);
                        fmyFloat = Convert.ToDouble(Console.ReadLine());
                        if (fmyFloat <= 0) fmyFloat = 0;
                        // Times are clamped to at least 0 per output; patterns at or above the
                        // stored count are not set here.
                        flashCtrl.set_flashDefinitions(i, j, fmyFloat);
                    }
                    Console.WriteLine("\n");
                }

                Console.WriteLine("Disable(0) or enable(1) LED synchronisation clock: ");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Stored as the typed number, so any value is passed to the camera.
                flashCtrl.ledDriverSync = nData;


                //write data to camera
                short nErr = m_camera.set_led_flash_parameters(flashCtrl, true);

                if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    Console.WriteLine("\n\nError setting led flash parameter to camera");
                    printAPIError(nErr);
                }
                else
                {
                    Console.WriteLine("Successfully set the LED flash parameters!");
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }





        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getTestPatternSettings
        //PURPOSE  : Get the current test pattern setting from the camera
        public static void getTestPatternSettings()
        {
            // Reads the test pattern number and level and prints the pattern as text.
            if (m_isConnected)
            {
                CS_TEST_PATTERN_STRUCT test = new CS_TEST_PATTERN_STRUCT();
                string szResult;

                Int16 nErr = m_camera.get_test_pattern_settings(test, true);
                if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {
                    // Pattern codes 0 to 5 are matched as plain numbers; others print "Unknown
                    // test pattern".
                    switch (test.nTestPattern)
                    {
                        case 0:
                            //CS_NO_TEST_PATTERN
                            szResult = "Test patterns is switched off";
                            break;
                        case 1:
                            //CS_CCD_GREY_RAMP_PATTERN
                            szResult = "Grey ramp in CCD direction";
                            break;
                        case 2:
                            //CS_TRANSPORT_GREY_RAMP_PATTERN
                            szResult = "Grey ramp in transport direction";
                            break;
                        case 3:
                            //CS_RAMP_IN_GREEN_CHANNEL
                            szResult = "Ramp in the green channel (red and blue set on test pattern level)";
                            break;
                        case 4:
                            //CS_ALTERNATING_TEST_PATTERN
                            szResult = "Alternating test patterns";
                            break;
                        case 5:
                            //CS_PIXELWISE_TEST_PATTERN
                            szResult = "Video levels are changed for each pixel";
                            break;
                        default:
                            szResult = "Unknown test pattern";
                            break;
                    }
                    Console.WriteLine("\n\nTest pattern:\t{0}\n", szResult);
                    Console.WriteLine("Test pattern level:\t{0}\n", test.nTestPatternLevel);

                }
                else
                {
                    Console.WriteLine("\n\nError getting the test pattern setting!");
                    printAPIError(nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setTestPatternSettings
        //PURPOSE  : Write the test pattern setting to the camera
        public static void setTestPatternSettings()
        {
            // Writes a test pattern number and its level from user input; errors print a message
            // without the API error text.
            if (m_isConnected)
            {
                CS_TEST_PATTERN_STRUCT test = new CS_TEST_PATTERN_STRUCT();
                ushort nData = 0;

                //Get the desired test pattern
                Console.WriteLine("\n\nEnter the desired test pattern! \n");
                Console.WriteLine("\nTest pattern off: \t\t\t{0:d} ", CS_TEST_PATTERN.TEST_PATTERN_OFF);
                Console.WriteLine("\nGrey ramp in CCD direction: \t\t{0:d} ", CS_TEST_PATTERN.GREY_RAMP_IN_CCD_DIR);
                Console.WriteLine("\nGrey ramp in transport direction: \t{0:d} ", CS_TEST_PATTERN.GREY_RAMP_IN_TRANSPORT_DIR);
                Console.WriteLine("\nRamp in green channel: \t\t\t{0:d} ", CS_TEST_PATTERN.INPUT_RAMP_ON_GREEN_CHANNEL);
                Console.WriteLine("\nSequence of patterns: \t\t\t{0:d} ", CS_TEST_PATTERN.SEQUENCE_OF_PATTERNS);
                Console.WriteLine("\nChange video for every channel: \t{0:d} \n", CS_TEST_PATTERN.CHANGE_VIDEO_LEVEL_AT_EVERY_PIXEL);

                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;

                // The pattern number is stored unchecked against the listed CS_TEST_PATTERN
                // values.
                test.nTestPattern = nData;

                //Get the test pattern level
                Console.WriteLine("Enter the desired test pattern level:");
                nData = Convert.ToUInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                test.nTestPatternLevel = nData;

                //Write data to camera
                short nErr = m_camera.set_test_pattern_settings(test, true);
                // The error branch prints no code or API text.
                if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("\n\nError setting the test pattern!");
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        //PROCEDURE: getLoggingParameter
        //PURPOSE  : Retrieves the current Logging parameter from the camera
        public static void getLoggingParameter()
        {
            // Reads the logging parameters; unlike most methods this one does not check
            // m_isConnected and needs only m_camera.
            string szTemp = "";
            CS_LOGGING_PARAM_STRUCT LogParamStruct = new CS_LOGGING_PARAM_STRUCT();
            // The file name field is given a string before the call, which fills the struct fields
            // printed below.
            LogParamStruct.pLogFileName = szTemp;
            short nErr = m_camera.get_logging_parameter(LogParamStruct);
            if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
            {
                Console.WriteLine("\n\nLogFileName: {0}, Output to DbgViewer: {1}", LogParamStruct.pLogFileName, LogParamStruct.OutputToDbgViewer);
                Console.WriteLine("\nLoggingMask: 0x{0:x}, InterfaceLength: {1}, TimeStamp: {2}", LogParamStruct.LoggingMask, LogParamStruct.InterfaceDataLength, LogParamStruct.TimeStamp);
            }
            else
            {
                Console.WriteLine("\n\nError getting logging parameter from camera");
                printAPIError(nErr);
            }

        }


        ////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: setLoggingParameter
        //PURPOSE  : Sets the current Logging parameter into the camera
        public static void setLoggingParameter()
        {
            // Builds the logging parameters from user input and writes them, optionally storing
            // them in the registry; m_isConnected is not checked.
            UInt32 nData = 0;
            CS_LOGGING_PARAM_STRUCT loggingS = new CS_LOGGING_PARAM_STRUCT();
            bool bStore2Registry = false;
            string szTemp = "";
            loggingS.pLogFileName = szTemp;

            Console.WriteLine("\n\nEnter path and name for logging data (0=empty) : ");
            szTemp = Console.ReadLine();

            // An empty line prints an error and, like the explicit answer "0", leaves "0" as the
            // file name, so the API always receives a string.
            if (szTemp.Length > 0)
            {
                if (szTemp == "0")
                {
                    Console.WriteLine("empty fileName!\n");
                    szTemp = "0";
                }
            }
            else
            {
                Console.WriteLine("Error entering file !");
                szTemp = "0";
            }



            // The name gathered above replaces the initial empty string in the struct.
            loggingS.pLogFileName = szTemp;

            //get logging to detbugview
            Console.WriteLine("Output data to DbgViewer(0=no or 1=yes): ");
            nData = Convert.ToUInt16(Console.ReadLine());
            if (nData == 0) nData = 0;
            loggingS.OutputToDbgViewer = nData;


            Console.WriteLine("Set logging mask (hex format): ");
            string szHex = Console.ReadLine();
            // Parsing as Int32 and casting to uint keeps all 32 bits, e.g. "FFFFFFFF" parses to -1
            // and is stored as 0xFFFFFFFF.
            nData = (uint)Int32.Parse(szHex, System.Globalization.NumberStyles.HexNumber);
            if (nData == 0) nData = 0; 
            loggingS.LoggingMask = nData;



            Console.WriteLine("Set Interface data length (0=off, 1=header, >1=complete): ");
            nData = Convert.ToUInt16(Console.ReadLine());
            if (nData == 0) nData = 0;
            loggingS.InterfaceDataLength = nData;

            Console.WriteLine("Insert Time Stamp (0=no or 1=yes): ");
            nData = Convert.ToUInt16(Console.ReadLine());
            if (nData == 0) nData = 0;
            loggingS.TimeStamp = nData;

            Console.WriteLine("Store to Registry(0=no or 1=yes): ");
            nData = Convert.ToUInt16(Console.ReadLine());
            if (nData == 0) nData = 0;
            // Only a nonzero answer makes set_logging_parameter store to the registry.
            bStore2Registry = ((nData == 0) ? false : true);

            //Set parameters

            short nErr = m_camera.set_logging_parameter(loggingS, bStore2Registry);
            // Success is reported explicitly here, unlike most setters in this class.
            if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

            {
                Console.WriteLine("Error setting the logging parameters in the camera \n");
                printAPIError(nErr);
            }
            else
            {

                Console.WriteLine("Logging parameters were set successfully!");
            }
        }

        //PROCEDURE: getTraceMode
        //PURPOSE  : Retrieves the current tracemode from the camera
        public static void getTraceMode()
        {
            // Reads the trace mode word and prints one true/false line per trace flag.
            UInt16 nTempData = 0;
            if (m_isConnected)
            {
                short nErr = m_camera.get_trace_mode(ref nTempData, true);
                if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"

                {

                    Console.WriteLine("\nTrace modes:");
                    // Each flag is tested with a bitwise AND against its CS_API mask; a nonzero
                    // result means the flag is on.
                    Console.WriteLine("General debug info \t\t{0}", ((nTempData & CS_API.TRACE_GENERAL_DEBUG_INFO) == 0) ? false : true);
                    Console.WriteLine("Transport layer \t\t{0}", ((nTempData & CS_API.TRACE_TRANSPORT_LAYER) == 0) ? false : true);
                    Console.WriteLine("Detailed transport layer info:\t{0}", ((nTempData & CS_API.TRACE_TRANSPORT_LAYER_DETAILS) == 0) ? false : true);
                    Console.WriteLine("White control \t\t\t{0}", ((nTempData & CS_API.TRACE_WHITE_CONTROL) == 0) ? false : true);
                    Console.WriteLine("Environmental values \t\t{0}", ((nTempData & CS_API.TRACE_ENVIRONMENT_VALUES) == 0) ? false : true);
                    Console.WriteLine("Image counter \t\t\t{0}", ((nTempData & CS_API.TRACE_IMAGE_COUNTER) == 0) ? false : true);
                }
                else
                {
                    Console.WriteLine("\n\nWas not able to retrieve the current trace mode!\n");
                    printAPIError(nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        //PROCEDURE: setTraceMode
        //PURPOSE  : Write the current tracemode to the camera
        public static void setTraceMode()
        {
            // Builds the trace mode word by asking yes/no for each flag and writes it in one call.
            if (m_isConnected)
            {
                // Starting from 0 means any flag the user answers 0 for stays off, with no
                // inheritance from the camera's current mode.
                UInt16 nTempData = 0;
                short nData = 0;

                Console.WriteLine("\nSet the trace modes:");

                Console.WriteLine("\nGeneral debug info (0: no logging, 1: log into trace) ");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                // Each positive answer ORs in one mask, e.g. answering 1 only for general debug
                // info and white control sends TRACE_GENERAL_DEBUG_INFO | TRACE_WHITE_CONTROL.
                if (nData > 0) nTempData |= CS_API.TRACE_GENERAL_DEBUG_INFO;

                Console.WriteLine("Transport layer (0: no logging, 1: log into trace) ");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                if (nData > 0) nTempData |= CS_API.TRACE_TRANSPORT_LAYER;

                Console.WriteLine("Detailed transport layer info (0: no logging, 1: log into trace)");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                if (nData > 0) nTempData |= CS_API.TRACE_TRANSPORT_LAYER_DETAILS;

                Console.WriteLine("White control (0: no logging, 1: log into trace):");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                if (nData > 0) nTempData |= CS_API.TRACE_WHITE_CONTROL;

                Console.WriteLine("nEnvironmental values (0: no logging, 1: log into trace):");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                if (nData > 0) nTempData |= CS_API.TRACE_ENVIRONMENT_VALUES;

                Console.WriteLine("Image counter (0: no logging, 1: log into trace):");
                nData = Convert.ToInt16(Console.ReadLine());
                if (nData < 0) nData = 0;
                if (nData > 0) nTempData |= CS_API.TRACE_IMAGE_COUNTER;
                //Write values to camera
                short nErr = m_camera.set_trace_mode(nTempData, true);
                if (nErr != CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {
                    Console.WriteLine("\nError setting the trace mode in the camera!!!\n");
                    printAPIError(nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }




        ////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getCameraTrace
        public static void getCameraTrace()
        {
            // Fetches the trace buffer from the camera and prints it when both text and reported
            // length are non-empty.
            if (m_isConnected)
            {
                Int16 nTraceLength = 0;
                Int16 nErr = 0;
                // The buffer's initial capacity is MAX_TRACE_MESSAGE_TEXT_LENGTH because the trace
                // text is written into this StringBuilder by the call.
                StringBuilder pTempTrace = new StringBuilder("", CS_API.MAX_TRACE_MESSAGE_TEXT_LENGTH);
                nErr = m_camera.get_trace_from_camera(pTempTrace, ref nTraceLength);
                if (nErr == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                {

                    // A successful call with an empty buffer or a zero length prints nothing at
                    // all.
                    if ((pTempTrace.Length > 0) && (nTraceLength > 0))
                    {
                        Console.WriteLine("\nTrace from camera(Length: {0}):\n", nTraceLength);
                        Console.WriteLine(pTempTrace);


                    }

                }
                else
                {
                    Console.WriteLine("\n\nError getting trace from camera: {0}", nErr);
                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }


        ////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: storeDataToCameraMemory
        //PURPOSE  : Sends user data from file to camera memory
        public static void storeDataToCameraMemory()
        {
            // Reads a whole file, packs its bytes into 16-bit words and stores them in the
            // camera's user memory.
            if (m_isConnected)
            {
                Console.Write("Please enter the file name to send(including path):\n ");


                String szFileName = Console.ReadLine();


                // FileStream's constructor throws for a missing file, and nothing here catches
                // that exception.
                if (szFileName.Length > 0)
                {
                    int filelength = 0;
                    int nTotalRead = 0;
                    Byte[] fileData;

                    // Open file for Binary Read / Write.
                    FileStream fs = new FileStream(szFileName, FileMode.Open, FileAccess.Read);

                    // Create a byte array of file size.

                    try
                    {
                        int nRead = 0;
                        // The length is narrowed to Int32, so the buffer logic assumes files below
                        // 2 GB.
                        filelength = (Int32)fs.Length;
                        // The extra byte lets the packing loop read a full word at the end of an
                        // odd-length file, e.g. 5 bytes make the last word from byte 4 and a zero
                        // byte.
                        fileData = new Byte[filelength + 1];
                        // Read may return fewer bytes than asked, so the loop keeps reading until
                        // it returns 0 or the requested count reaches zero.
                        while ((nRead = fs.Read(fileData, nTotalRead, filelength - nTotalRead)) > 0)
                        {
                            nTotalRead += nRead;
                        }

                    }
                    finally
                    {
                        // The stream is closed in finally, so it is released even if reading
                        // throws.
                        fs.Close();
                    }

                    // The word count rounds up, e.g. 5 bytes give 3 words and 4 bytes give 2.
                    UInt16[] myData = new UInt16[(nTotalRead + 1) / 2];
                    int i = 0, j = 0;
                    while (j < nTotalRead)
                    {
                        // BitConverter uses the machine's byte order, so on little-endian hardware
                        // bytes 0 and 1 become the low and high halves of word 0.
                        myData[i] = BitConverter.ToUInt16(fileData, j);
                        i++;
                        j += 2;
                    }

                    // The word count passed to the API equals the array length.
                    Int16 nRes = m_camera.store_data_2_camera_memory(myData, (uint)((nTotalRead + 1) / 2));
                    if (nRes == CS_API.CS_OK)//defined in "...\CS_API_DLLCs\PcCtrlPlus.h"
                    {
                        Console.WriteLine("Successfully sent data to camera memory");
                    }
                    else
                    {
                        API_Test.textattr(API_Test.Color.RED);
                        Console.WriteLine("Sending of data to camera memory failed!\n");
                        StringBuilder pErrorString = new StringBuilder("", CS_API.MAX_ERROR_TEXT_LENGTH);
                        short nErrorTextEx = m_camera.get_error_text(nRes, pErrorString);
                        Console.WriteLine("Error:" + pErrorString);
                    }


                }
                else
                {
                    API_Test.textattr(API_Test.Color.RED);
                    Console.Write("\n\nNo valid filename was given!");
                }

            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        ////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: getCameraDataFromCameraMemory
        //PURPOSE  : Reads data which was previoiusly saved to camera-memory by calling
        //           storeCameraData
        public static void getCameraDataFromCameraMemory()
        {
            // Reads user data from camera memory into a fresh 16-bit buffer and writes the
            // returned words to a file.
            if (m_isConnected)
            {
                Console.Write("Please enter the file name to store data to(including path):\n ");


                String szFileName = Console.ReadLine();


                if (szFileName.Length > 0)
                {

                    // FileMode.Create truncates an existing file before the camera is asked, so a
                    // failed read still leaves an empty file.
                    FileStream fs = new FileStream(szFileName, FileMode.Create, FileAccess.Write);
                    try
                    {
                        //Read 64KByte of user data
                        UInt32 nSize = 32762; //32762 * 2Bytes
                        // The call returns the word count on success; the shared short value
                        // carries an error code instead.
                        UInt16 nRead = 0;
                        UInt16[] pData = new UInt16[nSize];
                        // BinaryWriter writes each UInt16 as two bytes, low byte first.
                        BinaryWriter binWriter = new BinaryWriter(fs);
                        Int16 nErr = 0;
                        // Up to nSize words may be written into pData, matching the buffer size
                        // allocated above.
                        nRead = m_camera.get_data_from_camera_memory(pData, nSize);
                        // An error code comes back as a negative short.
                        nErr = (Int16)nRead;
                        // A count up to nSize (below 32768) stays non-negative after the cast,
                        // while an error code shows up as negative.
                        if (nErr >= 0)
                        {
                            // Only the returned count of words is written, so unused buffer slots
                            // never reach the file.
                            for (UInt32 j = 0; j < nRead; j++)
                            {
                                binWriter.Write(pData[j]);
                            }

                            // The writer and stream are closed here on success; calling Close
                            // again in finally has no further effect.
                            binWriter.Close();
                            fs.Close();

                            Console.WriteLine("\n\nSuccessfully got user data from camera");
                        }
                        else
                        {
                            Console.WriteLine("\n\nError getting user data from camera");
                        }

                    }
                    finally
                    {
                        // Covers the error branch and exceptions, where the writer was never
                        // closed.
                        fs.Close();
                    }




                }
            }
            else Console.Write("\n !!! Camera is not connected !!!\n");
        }



        ////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: autoDetectCameras
        public static void autoDetectCameras()
        {
            // Searches CameraLink and RS232 for cameras and prints each one's serial number, port
            // and product type; it refuses to run while connected.
            if (!m_isConnected)
            {

                Console.WriteLine("\nDetecting cameras.....");
                Int16 nCameraCount = 0;

                bool useCamLink = true;
                bool useRS232 = true;
                // Both link types are searched; the returned count bounds the information loop
                // below.
                nCameraCount = m_camera.autodetect_cameras(useCamLink, useRS232);
                if (nCameraCount > 0)
                {

                    Console.WriteLine("\nDetected {0} cameras!!", nCameraCount);

                    CS_CAMERA_INFORMATION_STRUCT cameraInformation = new CS_CAMERA_INFORMATION_STRUCT();
                    UInt32 i = 0;
                    // Cameras are addressed by index 0 up to the count minus 1, reusing one
                    // information struct.
                    while (i < nCameraCount)
                    {
                        // The return code is not checked, so a failed lookup prints whatever the
                        // struct held from the previous camera.
                        m_camera.get_camera_information(i, cameraInformation);

                        Console.WriteLine("Info({0}): SerialNumber: {1}", i, cameraInformation.cameraSerialNumber);

                        // A port number of -1 means that link is not used; the CameraLink port is
                        // checked before the serial port.
                        if (cameraInformation.camLinkPortNo != -1)
                            Console.WriteLine("Connected to CamLink PortNo({0})", cameraInformation.camLinkPortNo);
                        else if (cameraInformation.serialPortNo != -1)
                            Console.WriteLine("Connected to Serial PortNo({0})", cameraInformation.serialPortNo);

                        // The product type is skipped when it is exactly a single NUL character.
                        if (cameraInformation.productType != "\0")
                            Console.WriteLine("Product type: {0}", cameraInformation.productType);


                        Console.WriteLine("\n-------------------------------------------------\n");
                        i++;

                    }
                }
                else
                {
                    Console.WriteLine("No cameras detected !!!");
                }
            }
            else Console.Write("\n !!! Camera should not be connected when using autodetect!!!\n");
        }






        /////////////////////////////////////////////////////////////////////////////////////
        //PROCEDURE: list_availableInterfaces
        //PURPOSE  : prints all currently available interfaces
        public static void list_availableInterfaces()
        {
            // get the INTERFACE 
            short nNoOfPorts = m_camera.get_number_of_available_interfaces();
            // Prints the CameraLink and RS232 port counts and then a description of each
            // interface, using m_camera without a connection check, so it needs InitAPI first.
            Console.WriteLine("Found following interfaces(CL:{0}, RS232:{1})", m_camera.get_no_of_cameraLink_ports(), m_camera.get_no_of_rs232_ports());
            // Interfaces are numbered 0 up to the count minus 1 reported by
            // get_number_of_available_interfaces.
            for (short i = 0; i < nNoOfPorts; i++)
            {
                // A new buffer per interface keeps one description from carrying over to the next;
                // its initial capacity is MAX_ERROR_TEXT_LENGTH.
                StringBuilder szDescription = new StringBuilder("", CS_API.MAX_ERROR_TEXT_LENGTH);
                Int16 nRes = m_camera.get_interface_description(i, szDescription);
                Console.WriteLine("Interface({0}):{1}", i, szDescription);
            }
        }
      
    }
}
