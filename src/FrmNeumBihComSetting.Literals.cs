/*
 * Adds to the settings form a set of public static methods that each take no arguments and return
 * one fixed string literal. They keep no state and use no instance of the form, so callers can
 * reach them without creating the form, and every call gives back the same value. Being part of a
 * partial class, these members join the rest of FrmNeumBihComSetting, which derives from the
 * Sunny.UI edit form imported here.
 */
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmNeumBihComSetting : UIEditForm
    {
        /// <summary>
        /// The same literal comes back on every call, and because C# interns string literals,
        /// repeated calls yield the same string instance.
        /// </summary>
        public static string wb9387844bw38316a2eb1b6c41a93e62()
        {
            return "w10ad8ca1f4ffd5c7e7b459dddwe31d5";
        }

        public static string c5cdff8f1902d84a6f5011b34cdffe6b()
        {
            return "aaaed0f6afffeb219cbf63bd6b85319e";
        }

        public static string wcbe2886255cawf9dad18bf0bw5e3134()
        {
            return "c79d942dab11f373feafc00c10260095";
        }

        public static string w24eca6dd74a8cca59ac4d42e792add7()
        {
            return "wa18f36wd5ewa96d4d1cc36d26b69f51";
        }

        public static string w4ac83e1fb0wb4b08bd384ad69985b3d()
        {
            return "c70aefc24254777e5944d4a1bc384b4b";
        }

        public static string a3f1dbd39b0c5ed9489e95bd8321c202()
        {
            return "a46bc2c1a46976dfea491f625921b981";
        }

        /// <summary>
        /// No member here calls another, so any one literal can be edited without changing what the
        /// other methods return.
        /// </summary>
        public static string c489afb794908fd1468415c83a67dbef()
        {
            return "wb51b5f10de800e7bef4a91f7a0446ce";
        }

        public static string wd3834316dwd69b14d6dec596c341cwf()
        {
            return "w1e87a786dew5d9b963c7dwb319813cb";
        }

        public static string wbf413502a5wdw4af425937c9ee953cc()
        {
            return "d6ba66a28311b987e11afbd3bb3fc9e1";
        }

        public static string w3f9f26b653edc99c15d1b906563aec7()
        {
            return "effafdf25f8f5ea6ddabec45fd4c112d";
        }

        public static string w69d4ccdwa8d3ad2dfwfb3e7wf82dff3()
        {
            return "wee67a0a833090cba918946f9c6f402a";
        }

        public static string we9w4fd56e7wa5cwb46df9d3faf5585d()
        {
            return "w3d2838fc0425bw7cf2ff02fwd50wc1b";
        }

        /// <summary>
        /// Like the others, this needs no instance and is reached through the type, as
        /// FrmNeumBihComSetting.c75d0936c51a10d4726695f119d9abd8().
        /// </summary>
        public static string c75d0936c51a10d4726695f119d9abd8()
        {
            return "c40398d40000d8ff553ba3a4387de880";
        }

        public static string wa69waf3172aad2cd6f2d12aw8a6bwwa()
        {
            return "w772c7fw27cfa26w92wcbc2efdd16e59";
        }

        public static string ww6fcwe648bf1c66161384f6w1b43b83()
        {
            return "wd4c061900fdwd316176bad3e1809d5c";
        }

        public static string wac7828fdeefe328288471c707d0833w()
        {
            return "w9dbe024fwfe23b8ceddda9d7a00wf0c";
        }

        public static string c61267893b2a50cd4a5be5cf71fbe656()
        {
            return "e95162b04574dc776ab88e3a424fe65d";
        }

        public static string f6e70b6af27e5081396f17c032c8ca57()
        {
            return "e7a2e91a4438b32506ec578f0823916e";
        }

        public static string wb3529ca943f88cf14w354wadbd398wc()
        {
            return "w38ce8a1431fe8d5c8146b15c55w978w";
        }

        public static string w168b6e1dew951wa32w55272e62b98c2()
        {
            return "w1f6af3baf7f9ce1fc51wf61d1dcwac5";
        }

        public static string w151b5dec29c9f9d27b5bw4a871wf239()
        {
            return "w6w8689d8fb25f485e5cf91d251471w2";
        }

        public static string d473e2433640d7a02a871cf95db7cc8b()
        {
            return "ce86aedf29aaccde68bacceeeec61086";
        }

        public static string wd2ec56bf2dccf6383wwba666d3df1fw()
        {
            return "b6100b336135acca0ba9031454252386";
        }

        /// <summary>
        /// This method sits apart from the rest of the file, so adding or removing a method here
        /// changes nothing else in it.
        /// </summary>
        public static string acdba4d635e73b5756a023ed896b06c1()
        {
            return "w9c9006226c5cdc1856d2182e262b616";
        }
    }
}
