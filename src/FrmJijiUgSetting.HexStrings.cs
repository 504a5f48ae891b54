/*
 * Partial form class declares static methods that each return one fixed 32-character lowercase
 * hexadecimal string; they hold no state and read no input, so any caller gets the same value on
 * every call, in any order.
 */
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmJijiUgSetting : UIEditForm
    {
        #region 花式混淆函数名
        /// <summary>
        /// Being static, these members can be called without creating the form or running its
        /// constructor, and each expression body returns the same interned literal on every call
        /// rather than building a new string.
        /// </summary>
        public static string b5d47a774c96c21a55c41e2a591bfcd2() => "fd0c4df17a10444b5f87fe663b223194";
        public static string acd2b09d39705a84bff035c18c9faea9() => "dbf59bd164fe55695cc7d960da4f1516";
        public static string fbaf4d5a9ac7d8f2346f9866b66e7f0c() => "d77d5e503ad1439f585ac494268b351b";
        public static string bab7806fac7c2de105704d4ff29dd581() => "b7b91f17079b5a0edbc7ed9590a85e86";
        public static string b86cb83b8e5a36e7c4ed1f8873ad8b1f() => "bbc92a7aeb9b78e6bf3f989025232b22";
        public static string fa3445739a4171804e61b7dc6d81cc59() => "b23dbb22542fbe0be7ff87bb31b2f310";
        public static string b99b3bb6b15489884bfbebdfb46ec78f() => "bc4e1accb6111559070e868c40858429";
        public static string b50bfcb1ebcfb28ddff48ce525d4f1b9() => "b9db108c883c9b75c37f077f81deb3ba";
        public static string c97b334ffd41ea4997083f1949632bc1() => "e3fa1ebf3ca82bb6596dbf248ed95713";
        public static string ec5704f0d56945d1e5b8f9a2384a2b4b() => "b96f6add78d1c46dcbf74ad8eb8814ab";
        public static string b27b25672fbe85dbe676d4394d24e066() => "bbbcd24ea6f08bb11cf4053beac43cc5";
        /// <summary>
        /// Changing any returned literal changes what every caller gets, so a value already saved
        /// under the old string would no longer match the new one.
        /// </summary>
        public static string b05ef13aeaebd5cb1fcc961844d76a97() => "bb05de73d43f8c4ec1110c6bcc5312bc";
        public static string e78cf885951f47a47bf1efcd5c9cc1c1() => "b11e23eaf4ab4d2f0bf8bc7485a55e78";
        public static string d4151ccebfbae55e8f7c0f68f6d18e4d() => "abaef2dece5bec44517701c256a97c6d";
        public static string bc29ac0ab69660bfc944dba9b3ecda64() => "b71ddf8b9afeece44d873b757fba1a66";
        public static string f820ebf9ae1baa74ccb23710d5baf203() => "b3f83f20b97743b981ece3530006d687";
        public static string b78cc6909042016daaa04d83bac97e90() => "ac81adaad0b2a7d6077edd5c319a6048";
        public static string f98ed07a4d5f50f7de1410d905f1477f() => "e3aa1df859a435c6c800d1108570a42a";
        public static string bc24affd3aba4a28b1c3b1bf42b9d3fd() => "b3cd915d758008bd19d0f2428fbb354a";
        public static string bf653a8d9ac6f96384ab88bb1d66cb8e() => "b0781f1fc2f9b42ceb1ad2f6fb5a51db";
        public static string b17fe73ec9b334bdbf52f3ba5e7bffb5() => "fc55f7812ff414608e43bcb822271c4a";
        public static string c0818aff166b2a040ef7059a944ee385() => "ad57484016654da87125db86f4227ea3";
        public static string b30f631559af46272160e9f8d9d88e5f() => "b092a58c5c07de227eea8ec27debbcdd";
        /// <summary>
        /// Each value holds only the characters 0-9 and a-f, so an ordinal string comparison is
        /// enough to match them, with no case or culture rules involved.
        /// </summary>
        public static string b5bb6b28916db8bb4abddf8b2e286126() => "cd32106bcb6de321930cf34574ea388c";
        #endregion
    }
}
