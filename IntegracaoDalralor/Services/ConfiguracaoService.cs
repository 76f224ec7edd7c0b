/*
 * Application settings kept as one shared instance and stored as indented JSON in
 * configuracao.json beside the executable. BuscarConfiguracao loads and caches the instance and
 * decrypts both passwords. SalvarConfiguracao writes it back with the passwords encrypted, so
 * callers must load before saving.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using IntegracaoDalralor.Utils;

namespace IntegracaoDalralor.Services
{
    public class ConfiguracaoService
    {
        private static ConfiguracaoService s_instancia;

        public string Email { get; set; }

        public string Senha { get; set; }

        public string BancoId { get; set; }

        public Guid BancoIdentificador { get; set; }

        public string CaminhoArquivoBatidas { get; set; }

        public string UsuarioDalralor { get; set; }

        public string SenhaDalralor { get; set; }

        /// <summary>
        /// Default used when no file exists or the JSON omits the value.
        /// </summary>
        public int ExportarUltimosXDias { get; set; } = 7;

        /// <summary>
        /// Checks the shared instance, not this object. It returns false until BuscarConfiguracao
        /// has run and both an email and a password are set.
        /// </summary>
        public bool UsuarioConfigurado()
        {
            if (string.IsNullOrEmpty(s_instancia?.Email))
                return false;
            if (string.IsNullOrEmpty(s_instancia?.Senha))
                return false;
            return true;
        }

        public void SalvarConfiguracao()
        {
            // The passwords are encrypted only for the serialized copy and restored right after,
            // so the in-memory instance keeps plain text. A null password is saved as an encrypted
            // empty string.
            var senhaOriginal = s_instancia.Senha;
            var senhaDalralorOriginal = s_instancia.SenhaDalralor;

            s_instancia.Senha = Criptografia.Criptografar(senhaOriginal ?? "");
            s_instancia.SenhaDalralor = Criptografia.Criptografar(senhaDalralorOriginal ?? "");

            var settingsJSONString = JsonConvert.SerializeObject(s_instancia, Formatting.Indented);

            s_instancia.Senha = senhaOriginal;
            s_instancia.SenhaDalralor = senhaDalralorOriginal;

            using (var writer = new StreamWriter(ObterCaminhoJson()))
            {
                writer.Write(settingsJSONString);
            }
        }

        public static ConfiguracaoService BuscarConfiguracao()
        {
            if (s_instancia != null) return s_instancia;

            s_instancia = new ConfiguracaoService();

            // Without a saved file, a fresh instance is cached and returned with empty credentials
            // and the 7-day default.
            if (!File.Exists(ObterCaminhoJson())) return s_instancia;

            using (StreamReader r = new StreamReader(ObterCaminhoJson()))
            {
                var json = r.ReadToEnd();
                s_instancia = JsonConvert.DeserializeObject<ConfiguracaoService>(json);
                s_instancia.Senha = Criptografia.Descriptografar(s_instancia.Senha);
                s_instancia.SenhaDalralor = Criptografia.Descriptografar(s_instancia.SenhaDalralor);
            }

            return s_instancia;
        }

        private static string ObterCaminhoJson()
        {
            var nomeArquivo = "configuracao.json";
            return Path.Combine(SessaoService.CaminhoAplicacao, nomeArquivo);
        }
    }
}
