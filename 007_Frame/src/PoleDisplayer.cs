/*
 * Sends a line of text to a customer pole display and chooses the device protocol from a global
 * brand setting. One brand is driven over a serial port with escape-prefixed commands, the other
 * through the ZQDeviceSDK calls. The port or connection is opened and closed within each call.
 */
using System;


using System.IO.Ports;
using Frame;
using APIreader = Frame;

namespace Frame
{
    public class PoleDisplayer
    {
        public enum PayType{DanJia,YingShou,ZhaoLing};
        /// <summary>
        /// These static defaults are shared by all calls; a non-empty port or rate passed to the
        /// first brand branch overwrites them, so later calls with empty arguments reuse the last
        /// values.
        /// </summary>
        static string PORT_NAME = "COM1";
        static int BAUD_RATE = 2400;
        public static void Display(string _text, PoleDisplayType _type, string port, string rate, PayType pt)
        {
            if (global_Set.sCustomerDisplayBrand == "杭州云普")
            {
                if (port != "")
                    PORT_NAME = port;
                if (rate != "")
                    BAUD_RATE = DataType.strToInt(rate);
                SerialPort port1 = new SerialPort(PORT_NAME, BAUD_RATE, Parity.None, 8);
                port1.Open();
                if (port1.IsOpen)
                {
                    char escape = (char)27;
                    port1.Write("" + escape + "@");
                    // The display type is sent as its enum number, written in decimal digits.
                    port1.Write(escape.ToString() + "s" + Convert.ToInt32(_type).ToString());
                    port1.Write((char)27 + "Q" + "A" + _text + "\r");
                }
                port1.Close();
            }
            if (global_Set.sCustomerDisplayBrand == "broad")
            {
                int cd;
                // This branch uses port as passed and the default for an empty rate, and int.Parse
                // throws on a non-numeric rate.
                cd = APIreader.ZQDeviceSDK.Dsp_ConnectF(port, rate != "" ? int.Parse(rate) : BAUD_RATE, 0);
                // Each pay type selects a different status value for Dsp_LED_SetStatusF before the
                // text is sent.
                if (pt==PayType.DanJia)
                    APIreader.ZQDeviceSDK.Dsp_LED_SetStatusF(cd, 49);
                if (pt == PayType.YingShou)
                    APIreader.ZQDeviceSDK.Dsp_LED_SetStatusF(cd, 50);
                if (pt == PayType.ZhaoLing)
                    APIreader.ZQDeviceSDK.Dsp_LED_SetStatusF(cd, 52);

                APIreader.ZQDeviceSDK.Dsp_DisplayStringF(cd, _text + "\r");
                // Only a positive handle returned by Dsp_ConnectF is disconnected.
                if (cd > 0)
                    APIreader.ZQDeviceSDK.Dsp_DisconnectF(cd);
                cd = 0;
            }
        }
    }
}
