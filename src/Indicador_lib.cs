/*
 * Wraps a native weighing-indicator library through P/Invoke and adds helpers on top of it.
 * Callers open a serial or TCP link with openSerial or openTcp, issue commands such as zerar,
 * tarar or tararManual, and read weight and status through the get functions. The
 * codeErrorToString overloads turn error results into Portuguese messages, taking either a numeric
 * code or text of the form "#ERRO: n". getTodosDadosIndicador calls the reading getters from
 * getPesoLiquido to getHora, except getStatusPeso, and packs their results into a DadosIndicador
 * snapshot.
 */
using System;
using System.Runtime.InteropServices;

namespace LORVARA
{
    /// <summary>
    /// Plain snapshot filled by getTodosDadosIndicador. The integer fields hold the raw codes
    /// returned by the native getters and are not interpreted here. The three strings are null when
    /// the native side returns a null pointer.
    /// </summary>
    public class DadosIndicador
    {
        public double pesoLiquido;
        public double pesoBruto;
        public double tara;

        public int precisaoDecimalPeso;
        public int statusBalanca;
        public int unidadeMedida;
        public int isModoContadoraPecas;
        public int protocolo;

        public int statusBateriaIndicador;
        public int nivelBateriaIndicador;
        public int nivelBateriaTransmissorTx1;
        public int nivelBateriaTransmissorTx2;

        public string codigoProduto;
        public string data;
        public string hora;
    }

    /// <summary>
    /// Pairs a success flag with a message text. The field is spelled sucess while the constructor
    /// parameter is success, so reading code must use the field name as it stands.
    /// </summary>
    internal class Response
    {
        public Boolean sucess;
        public String message;
        public Response(Boolean success, String message)
        {
            this.sucess = success;
            this.message = message;
        }
    }

    public class Indicador_lib
    {
        /// <summary>
        /// Library name without extension, which the runtime loader resolves to the platform file,
        /// such as indicadorLider32.dll on Windows. Every import below binds to it.
        /// </summary>
        private const String dllName = "indicadorLider32";

        /// <summary>
        /// CharSet.Ansi makes each String argument in these imports marshal as a null-terminated
        /// ANSI buffer, so characters outside the system code page may be altered on the way in.
        /// </summary>
        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 openSerial(String port, Int32 baudRate, Int32 dataBits, Int32 stopBits, Int32 parity);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 openTcp(String ip, Int32 port);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 isOpen();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 close();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 zerar();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 tarar();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 tararManual(Int32 tara);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 imprimir_calcularMedia();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 perguntarPeso();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 ERF_tabelaProduto();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 cadastrarProduto(String codigo, String descricao);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 alterarProduto(String codigo, String descricao);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 deletarProduto(String codigo);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 EXC_iniciarTabelaProduto();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 EXC_cadastrarProduto(String codigo, String descricao);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 EXC_finalizarTabelaProduto(Int32 quantidadeProdutosTabelaEXC);

        /// <summary>
        /// Functions returning text are declared as IntPtr rather than String so the marshaler does
        /// not take ownership of the native buffer and try to free it. Callers convert the pointer
        /// with Marshal.PtrToStringAnsi, as getTodosDadosIndicador does.
        /// </summary>
        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr getTabelaProduto();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 deletarTabelaProduto();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr getUsuarioById(Int32 id);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr setUsuario(String senhaMenu, Int32 idUsuario, String senhaUsuario, String nomeUsuario);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr setConfiguracaoIndicador(Int32 funcao, String input);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr getConfiguracaoIndicador(Int32 funcao);

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 saveConfiguracaoIndicador();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr gerarRelatorio(Int32 tipo, String input);

        /// <summary>
        /// Weight readings come back as double. The integer from getPrecisaoDecimalPeso is read
        /// separately and is not applied to these values anywhere in this class.
        /// </summary>
        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern double getPesoLiquido();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern double getPesoBruto();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern double getTara();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getPrecisaoDecimalPeso();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getStatusPeso();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getStatusBalanca();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getUnidadeMedida();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 isModoContadoraDePecas();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getProtocolo();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getStatusBateriaIndicador();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getNivelBateriaIndicador();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getNivelBateriaTransmissorTx1();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern Int32 getNivelBateriaTransmissorTx2();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr getCodigoProduto();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr getData();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern IntPtr getHora();

        [DllImport(dllName, CharSet = CharSet.Ansi)]
        public static extern void freeStringMemory();

        /// <summary>
        /// Strips the literal prefix "#ERRO: " and parses the rest, so "#ERRO: 3" becomes "3" and
        /// the integer overload is called with 3. Text that is not a number throws FormatException,
        /// and a null argument throws from Replace. Both are caught and turned into a call with 0,
        /// so the result is whatever message code 0 selects below.
        /// </summary>
        public static String codeErrorToString(String errorCode)
        {
            try
            {
                return codeErrorToString(int.Parse(errorCode.Replace("#ERRO: ", "")));
            }
            catch
            {
                return codeErrorToString(0);
            }
        }

        /// <summary>
        /// Casts the code to INDICADOR_RESPONSE and picks a fixed Portuguese message. Casting to an
        /// enum does not validate, so an out-of-range integer throws nothing. It falls to the
        /// default unknown-error text, as does any enum member not listed in the switch.
        /// </summary>
        public static String codeErrorToString(Int32 code)
        {
            String message;
            switch ((INDICADOR_RESPONSE)code)
            {
                case INDICADOR_RESPONSE.RESPONSE_ERRO:
                    message = "Ocorreu um erro, tente novamente.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_ERRO_TIMEOUT:
                    message = "Ocorreu um erro, TIMEOUT, sem resposta do indicador.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_ERRO_INVALID_ARG:
                    message = "Ocorreu um erro, verifique se os parâmetros estão corretos ou disponíveis.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_ERRO_MEMORY:
                    message = "Ocorreu um erro ao tentar alocar memória do sistema.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_OPEN:
                    message = "Ocorreu um erro, Comunicação está aberta.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_ERRO_COMUN_CLOSED:
                    message = "Ocorreu um erro, Comunicação está fechada.";
                    break;
                case INDICADOR_RESPONSE.ZERO_NOACK:
                    message = "Ocorreu um erro no zero.";
                    break;
                case INDICADOR_RESPONSE.IMPRIME_NOACK:
                    message = "Ocorreu um erro, solicitação de média ou impressão negada.";
                    break;
                case INDICADOR_RESPONSE.TARA_NOACK:
                    message = "Ocorreu um erro na tara, o valor da tara enviado ou peso sobre a célula é maior do que a capacidade da mesma.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_1:
                    message = "Ocorreu um erro na tara, já há tara ativa.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_2:
                    message = "Ocorreu um erro na tara, tara automática ativa.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_3:
                    message = "Ocorreu um erro na tara, tara manual negada, há peso sobre a célula.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_4:
                    message = "Ocorreu um erro na tara, modo de pesagem por pico ativo.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_5:
                    message = "Ocorreu um erro na tara, tara não manual com peso sobre a célula igual a 0.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_6:
                    message = "Ocorreu um erro na tara, tara sucessiva ativa sem peso sobre a célula.";
                    break;
                case INDICADOR_RESPONSE.RESPONSE_TARA_NOACK_7:
                    message = "Ocorreu um erro na tara, peso negativo.";
                    break;
                default:
                    message = "Ocorreu um erro desconhecido, tente novamente.";
                    break;
            }
            return message;
        }
        
        /// <summary>
        /// Each field is filled by its own native call in the order shown, so the snapshot is built
        /// from successive reads rather than one request. The three string pointers are copied into
        /// managed strings straight away, and a null pointer yields a null field.
        /// </summary>
        public static DadosIndicador getTodosDadosIndicador()
        {
            DadosIndicador dados = new DadosIndicador();
            dados.pesoLiquido = getPesoLiquido();
            dados.pesoBruto = getPesoBruto();
            dados.tara = getTara();
            dados.precisaoDecimalPeso = getPrecisaoDecimalPeso();
            dados.statusBalanca = getStatusBalanca();
            dados.unidadeMedida = getUnidadeMedida();
            dados.isModoContadoraPecas = isModoContadoraDePecas();
            dados.protocolo = getProtocolo();
            dados.statusBateriaIndicador = getStatusBateriaIndicador();
            dados.nivelBateriaIndicador = getNivelBateriaIndicador();
            dados.nivelBateriaTransmissorTx1 = getNivelBateriaTransmissorTx1();
            dados.nivelBateriaTransmissorTx2 = getNivelBateriaTransmissorTx2();
            dados.codigoProduto = Marshal.PtrToStringAnsi(getCodigoProduto());
            dados.data = Marshal.PtrToStringAnsi(getData());
            dados.hora = Marshal.PtrToStringAnsi(getHora());
            return dados;
        }
    }
}
