/*
 * Decides whether a check passes by decrypting uuu and rrr with Frame.safeSetting.skey, seeding a
 * Random from the third dash-separated field of the first, and comparing its next value with the
 * third field of the second. When that fails, it falls back to a device check through
 * Frame.DogFunction. uuu and rrr must be set before dai_ma_right runs, and getNow_RRQQ returns a
 * time that is never earlier than the system folder's creation time.
 */
using System;




using System.Security.Cryptography;

using System.IO;

using Microsoft.Win32;

using System.Windows.Forms;








using RightManage;


using System.Runtime.CompilerServices;



namespace Common

{
    public static class testSomething

    {

        public static string uuu = "";

        public static string rrr = "";

        public static bool _testHenHao = true;

        

        public static bool _tested = false;

        

        public static bool _pe_Jie_ban = false;



        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool dai_ma_right()

        {



            try

            {

                Frame.SymmetryCrypt sc = new Frame.SymmetryCrypt(Frame.safeSetting.skey);



                string s1 = sc.DecryptString(uuu);

                string s2 = sc.DecryptString(rrr);



                string[] strvs = s1.Split('-');

                string[] strqs = s2.Split('-');



                // A missing third field or a non-numeric value throws here, and the catch then
                // takes the device fallback.
                int t = Convert.ToInt32(strvs[2]) ^ 667981;

                t += Frame.safeSetting.xor_add;

                Random r = new Random(t);



                // A Random with a fixed seed always yields the same sequence, so a matching seed
                // gives the same five-digit value (10000 to 99998).
                if (strqs[2] == r.Next(10000, 99999).ToString()) return true;



                return !gou_cuo_wu();



            }

            catch

            {

                return !gou_cuo_wu();

            }

        }





        [MethodImpl(MethodImplOptions.NoInlining)]

        private static bool gou_cuo_wu()

        {

            try

            {

                // True means the check failed. The device is closed after a failed PIN check and
                // after hashing.
                if (Frame.DogFunction.FindDog() < 1) return true;

                if (!Frame.DogFunction.OpenDog()) return true;

                if (!Frame.DogFunction.Check_UserPin())

                {

                    Frame.DogFunction.CloseDog();

                    return true;

                }



                string h = Frame.DogFunction.Hard_MD5(1, Frame.safeSetting.skey);

                string s = Frame.DogFunction.Soft_MD5(Frame.safeSetting.skey, Frame.safeSetting.xKey);



                Frame.DogFunction.CloseDog();



                if (h != s) return true;

                return false;

            }

            catch

            {

                return true;

            }

        }



        [MethodImpl(MethodImplOptions.NoInlining)]

        public static DateTime getNow_RRQQ()

        {

            DateTime dt = getXXTT_RRQQ();

            // Returns the later of the two times, so a clock set earlier than the reference time
            // is replaced by that time.
            if (dt > DateTime.Now) return dt;

            return DateTime.Now;

        }



        [MethodImpl(MethodImplOptions.NoInlining)]

        private static DateTime getXXTT_RRQQ()

        {

            string s = Environment.GetFolderPath(Environment.SpecialFolder.System);

            if (s.Length < 3) s = Environment.SystemDirectory;

            if (s.Length < 3) s = "C:\\Windows\\system32";

            if (Directory.Exists(s))

            {

                DirectoryInfo di = new DirectoryInfo(s);

                return di.CreationTime;



            }



            // Only reached when the system folder is missing. The value is a count of seconds
            // added to a fixed base date, and an early result falls back to now.
            int nn = Frame.CommonX.LoadRegInt("qAAFABesSnf");



            DateTime dinx = DateTime.Parse("2013-05-01");

            DateTime d0 = dinx.AddSeconds(nn);

            if (d0.Year < 2000)

                d0 = DateTime.Now;

            return d0;

            

        }

    }

}
