/*
 * Stand-in for the native driver library indicadorLider32 and for the weighing indicator behind
 * it: neither can be had here. Built on Linux into libindicadorLider32.so beside LORVARA.exe,
 * where Mono's DllImport finds it. It exports only the members the program calls and keeps the
 * indicator's state in memory; every answer is computed from that state and from the input below.
 *
 * Input, the load on the scale: the environment variable INDICADOR_SIMULADO may name a text file
 * of key=value lines, read again at every reading: carga (load on the cell, '.' decimals,
 * default 0), codigo (product code, default empty), usuario (id of the operator's user,
 * default 1), nomeN (name of user N, default empty).
 */
#define _GNU_SOURCE
#include <locale.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define CAPACIDADE 50000.0 /* above this gross weight the indicator shows SOBREPESO */
#define SENHA_INICIAL "1234"
#define MAX_USUARIOS 50
#define MAX_PESAGENS 10000
#define MAX_STRINGS 64

#define ERRO_ARG -2
#define ERRO_ABERTA -4
#define ERRO_FECHADA -5

/* Registers with the defaults of the configuration screens. */
static const struct { int funcao; const char *padrao; } registros_padrao[] = {
    /* Indicador */
    {100, "3"}, {102, "0"}, {103, "0"}, {104, "2"}, {105, "0"}, {106, "0"}, {107, "0"}, {108, "0"},
    {110, "0"}, {114, "0"}, {115, "1"}, {117, "0"}, {118, "0"}, {120, "0"}, {502, "0"}, {503, "0"},
    {504, "0"},
    /* Impressora */
    {200, "0"}, {201, "1"}, {202, "0"}, {203, "1"}, {204, "0"}, {205, "0"}, {206, "0"}, {207, "0"},
    {208, "0"}, {209, "1"}, {210, "0"}, {211, "0"}, {212, ""}, {213, "0"}, {215, "0"}, {216, "1"},
    {217, "0"}, {219, "0"},
    /* RS232/RS485 */
    {300, "0"}, {301, "2"}, {302, "1"}, {303, "0"}, {304, "2"}, {305, "0"}, {307, "0"}, {308, "0"},
    {309, "1"}, {310, "0"}, {311, "0"}, {312, "0"},
    /* Setpoint */
    {400, "0"}, {401, "0"}, {402, "0"}, {403, "0"}, {404, "0"}, {405, "0"}, {406, "0"}, {407, "0"},
    {408, "0"}, {409, "1"}, {410, "0"}, {411, "0"}, {412, "0"}, {413, "0"}, {414, "0"}, {415, "0"},
    {416, "0"}, {417, "0"}, {418, "0"}, {419, "0"}, {450, "0"}, {451, "0"}, {452, "1"}, {453, "0"},
    {454, "0"},
    /* Modo RSF and S. Analógica */
    {600, "0"}, {601, "1"}, {602, "1"}, {604, "1"}, {605, "1"}, {700, "3"},
};
#define NUM_REGISTROS (sizeof registros_padrao / sizeof registros_padrao[0])

typedef struct {
    char data[11], hora[9], codigo[64], descricao[64], nome[64];
    int dia; /* yyyymmdd, for the date filters */
    double liquido, tara;
    int sequencia, tipo_usuario, usuario, unidade;
} Pesagem;

static int iniciado;
static int conexao;                 /* 0 closed, 1 serial, 2 TCP */
static char registros[NUM_REGISTROS][128];
static char baud_salvo[128];        /* F301 at the last save */
static char senha[64];
static double zero, tara, pico;
static int impresso;                /* a print not yet seen by getStatusBalanca */
static long deslocamento_relogio;   /* seconds added to the machine clock by F500/F501 */
static Pesagem pesagens[MAX_PESAGENS];
static int total_pesagens;

static struct {
    double carga;
    int usuario;
    char codigo[64];
    char nomes[MAX_USUARIOS + 1][64];
} entrada;

static __thread char *strings[MAX_STRINGS];
static __thread int proxima_string;

static char *registro(int funcao);

static void iniciar(void)
{
    if (iniciado)
        return;
    for (size_t i = 0; i < NUM_REGISTROS; i++)
        strcpy(registros[i], registros_padrao[i].padrao);
    strcpy(senha, SENHA_INICIAL);
    iniciado = 1;
    strcpy(baud_salvo, registro(301));
}

static char *registro(int funcao)
{
    iniciar();
    for (size_t i = 0; i < NUM_REGISTROS; i++)
        if (registros_padrao[i].funcao == funcao)
            return registros[i];
    return NULL;
}

static int registro_int(int funcao)
{
    return atoi(registro(funcao));
}

/* Keeps a string handed to the caller until freeStringMemory, or until this thread has been
 * handed MAX_STRINGS newer ones (the program does not release every string it reads). */
static const char *responder(const char *formato, ...)
{
    char *texto;
    va_list args;
    va_start(args, formato);
    if (vasprintf(&texto, formato, args) < 0)
        texto = NULL;
    va_end(args);
    free(strings[proxima_string]);
    strings[proxima_string] = texto;
    proxima_string = (proxima_string + 1) % MAX_STRINGS;
    return texto;
}

void freeStringMemory(void)
{
    for (int i = 0; i < MAX_STRINGS; i++) {
        free(strings[i]);
        strings[i] = NULL;
    }
}

static double ler_numero(const char *texto)
{
    static locale_t c_locale;
    if (!c_locale)
        c_locale = newlocale(LC_NUMERIC_MASK, "C", (locale_t)0);
    return strtod_l(texto, NULL, c_locale);
}

static void ler_entrada(void)
{
    memset(&entrada, 0, sizeof entrada);
    entrada.usuario = 1;
    const char *caminho = getenv("INDICADOR_SIMULADO");
    FILE *arquivo = caminho ? fopen(caminho, "r") : NULL;
    if (!arquivo)
        return;
    char linha[256];
    while (fgets(linha, sizeof linha, arquivo)) {
        linha[strcspn(linha, "\r\n")] = '\0';
        char *valor = strchr(linha, '=');
        if (!valor)
            continue;
        *valor++ = '\0';
        int n;
        if (strcmp(linha, "carga") == 0)
            entrada.carga = ler_numero(valor);
        else if (strcmp(linha, "codigo") == 0)
            snprintf(entrada.codigo, sizeof entrada.codigo, "%s", valor);
        else if (strcmp(linha, "usuario") == 0)
            entrada.usuario = atoi(valor);
        else if (sscanf(linha, "nome%d", &n) == 1 && n >= 1 && n <= MAX_USUARIOS)
            snprintf(entrada.nomes[n], sizeof entrada.nomes[n], "%s", valor);
    }
    fclose(arquivo);
}

static double peso_bruto(void)
{
    ler_entrada();
    return entrada.carga - zero;
}

static double peso_liquido(void)
{
    double liquido = peso_bruto() - tara;
    if (registro_int(110) == 1) { /* peak hold */
        if (liquido > pico)
            pico = liquido;
        return pico;
    }
    pico = liquido;
    return liquido;
}

static struct tm relogio(void)
{
    time_t agora = time(NULL) + deslocamento_relogio;
    struct tm tm;
    localtime_r(&agora, &tm);
    return tm;
}

/* Moves the indicator's clock so that it now shows tm. */
static void acertar_relogio(struct tm tm)
{
    tm.tm_isdst = -1;
    deslocamento_relogio = (long)(mktime(&tm) - time(NULL));
}

/* ---- Link ---- */

int openSerial(const char *porta, int baudRate, int dataBits, int stopBits, int paridade)
{
    iniciar();
    if (conexao)
        return ERRO_ABERTA;
    conexao = 1;
    return 1;
}

int openTcp(const char *ip, int porta)
{
    iniciar();
    if (conexao)
        return ERRO_ABERTA;
    conexao = 2;
    return 1;
}

int isOpen(void)
{
    return conexao;
}

int close(void)
{
    if (!conexao)
        return ERRO_FECHADA;
    conexao = 0;
    return 1;
}

/* ---- Readings ---- */

double getPesoLiquido(void) { return conexao ? peso_liquido() : ERRO_FECHADA; }
double getPesoBruto(void) { return conexao ? peso_bruto() : ERRO_FECHADA; }
double getTara(void) { return conexao ? tara : ERRO_FECHADA; }
int getPrecisaoDecimalPeso(void) { return conexao ? 3 : ERRO_FECHADA; }
int getUnidadeMedida(void) { return conexao ? registro_int(104) : ERRO_FECHADA; }
int isModoContadoraDePecas(void) { return conexao ? 0 : ERRO_FECHADA; }
int getProtocolo(void) { return conexao ? registro_int(300) : ERRO_FECHADA; }
int getStatusBateriaIndicador(void) { return conexao ? 1 : ERRO_FECHADA; }
int getNivelBateriaIndicador(void) { return conexao ? 3 : ERRO_FECHADA; }
int getNivelBateriaTransmissorTx1(void) { return conexao ? 0 : ERRO_FECHADA; }
int getNivelBateriaTransmissorTx2(void) { return conexao ? 0 : ERRO_FECHADA; }

int getStatusBalanca(void)
{
    if (!conexao)
        return ERRO_FECHADA;
    if (impresso) {
        impresso = 0;
        return 6;
    }
    double bruto = peso_bruto();
    if (bruto < 0)
        return -2;
    if (bruto > CAPACIDADE)
        return -3;
    switch (registro_int(110)) {
    case 1: return 2;
    case 2: return 3;
    default: return 0;
    }
}

const char *getCodigoProduto(void)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    ler_entrada();
    return responder("%s", entrada.codigo);
}

const char *getData(void)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    struct tm tm = relogio();
    return responder("%02d/%02d/%04d", tm.tm_mday, tm.tm_mon + 1, tm.tm_year + 1900);
}

const char *getHora(void)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    struct tm tm = relogio();
    return responder("%02d:%02d:%02d", tm.tm_hour, tm.tm_min, tm.tm_sec);
}

/* ---- Keys ---- */

int zerar(void)
{
    if (!conexao)
        return ERRO_FECHADA;
    ler_entrada();
    zero = entrada.carga;
    tara = pico = 0;
    return 200;
}

int tarar(void)
{
    if (!conexao)
        return ERRO_FECHADA;
    double bruto = peso_bruto();
    if (bruto == 0)
        return -105;
    if (tara != 0 && registro_int(105) == 0)
        return -101;
    tara = bruto;
    pico = 0;
    return 100;
}

int tararManual(int valor)
{
    if (!conexao)
        return ERRO_FECHADA;
    if (peso_bruto() != 0)
        return -103;
    tara = valor / 1000.0;
    pico = 0;
    return 100;
}

int imprimir_calcularMedia(void)
{
    if (!conexao)
        return ERRO_FECHADA;
    Pesagem *p = &pesagens[total_pesagens % MAX_PESAGENS];
    struct tm tm = relogio();
    p->liquido = peso_liquido(); /* reads the input again */
    p->tara = tara;
    snprintf(p->data, sizeof p->data, "%02d/%02d/%04d", tm.tm_mday, tm.tm_mon + 1, tm.tm_year + 1900);
    snprintf(p->hora, sizeof p->hora, "%02d:%02d:%02d", tm.tm_hour, tm.tm_min, tm.tm_sec);
    p->dia = (tm.tm_year + 1900) * 10000 + (tm.tm_mon + 1) * 100 + tm.tm_mday;
    snprintf(p->codigo, sizeof p->codigo, "%s", entrada.codigo);
    p->descricao[0] = '\0';
    p->sequencia = ++total_pesagens;
    p->tipo_usuario = registro_int(217);
    p->usuario = entrada.usuario;
    snprintf(p->nome, sizeof p->nome, "%s",
             entrada.usuario >= 1 && entrada.usuario <= MAX_USUARIOS ? entrada.nomes[entrada.usuario] : "");
    p->unidade = registro_int(104);
    impresso = 1;
    return 300;
}

int perguntarPeso(void)
{
    return conexao ? 1 : ERRO_FECHADA;
}

/* ---- Registers ---- */

const char *getConfiguracaoIndicador(int funcao)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    struct tm tm = relogio();
    if (funcao == 500)
        return responder("#F500: %02d/%02d/%04d", tm.tm_mday, tm.tm_mon + 1, tm.tm_year + 1900);
    if (funcao == 501)
        return responder("#F501: %02d:%02d:%02d", tm.tm_hour, tm.tm_min, tm.tm_sec);
    const char *valor = registro(funcao);
    if (!valor)
        return responder("#ERRO: %d", ERRO_ARG);
    return responder("#F%d: %s", funcao, valor);
}

const char *setConfiguracaoIndicador(int funcao, const char *input)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    if (funcao == 112) {
        const char *virgula = strchr(input, ',');
        if (!virgula)
            return responder("#ERRO: %d", ERRO_ARG);
        if (strlen(senha) != (size_t)(virgula - input) || strncmp(senha, input, virgula - input) != 0)
            return responder("#F112: ERRO");
        snprintf(senha, sizeof senha, "%s", virgula + 1);
        return responder("#F112: OK");
    }
    if (funcao == 500 || funcao == 501) {
        struct tm tm = relogio();
        int a, b, c;
        char resto;
        if (sscanf(input, "%d.%d.%d%c", &a, &b, &c, &resto) != 3)
            return responder("#ERRO: %d", ERRO_ARG);
        if (funcao == 500) {
            tm.tm_mday = a; tm.tm_mon = b - 1; tm.tm_year = c - 1900;
        } else {
            tm.tm_hour = a; tm.tm_min = b; tm.tm_sec = c;
        }
        acertar_relogio(tm);
        return getConfiguracaoIndicador(funcao);
    }
    char *valor = registro(funcao);
    if (!valor)
        return responder("#ERRO: %d", ERRO_ARG);
    snprintf(valor, sizeof registros[0], "%s", input);
    if (funcao == 110)
        pico = 0;
    return responder("#F%d: %s", funcao, valor);
}

int saveConfiguracaoIndicador(void)
{
    if (!conexao)
        return ERRO_FECHADA;
    int baud_mudou = strcmp(baud_salvo, registro(301)) != 0;
    strcpy(baud_salvo, registro(301));
    if (baud_mudou && conexao == 1) {
        conexao = 0; /* the serial link now runs at another baud rate */
        return -1;
    }
    return 1;
}

/* ---- Users and reports ---- */

const char *getUsuarioById(int id)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    if (id < 1 || id > MAX_USUARIOS)
        return responder("#ERRO: %d", ERRO_ARG);
    ler_entrada();
    return responder("#F113: %s", entrada.nomes[id]);
}

/* Reads "dd.MM.yyyy,dd.MM.yyyy" as two yyyymmdd numbers; returns the count of characters read. */
static int ler_periodo(const char *input, int *inicio, int *fim)
{
    int d1, m1, a1, d2, m2, a2, n = 0;
    if (sscanf(input, "%d.%d.%d,%d.%d.%d%n", &d1, &m1, &a1, &d2, &m2, &a2, &n) != 6 || n == 0)
        return 0;
    *inicio = a1 * 10000 + m1 * 100 + d1;
    *fim = a2 * 10000 + m2 * 100 + d2;
    return n;
}

static int ler_inteiro(const char *texto, int *valor)
{
    char *fim;
    long n = strtol(texto, &fim, 10);
    if (fim == texto || *fim != '\0')
        return 0;
    *valor = (int)n;
    return 1;
}

const char *gerarRelatorio(int tipo, const char *input)
{
    if (!conexao)
        return responder("#ERRO: %d", ERRO_FECHADA);
    int inicio = 0, fim = 99999999, ultimos = MAX_PESAGENS, usuario = 0, n = 0;
    const char *codigo = NULL;
    switch (tipo) {
    case 0:
        if (!ler_inteiro(input, &ultimos) || ultimos < 0)
            return responder("#ERRO: %d", ERRO_ARG);
        break;
    case 1:
        if (!(n = ler_periodo(input, &inicio, &fim)) || input[n] != '\0')
            return responder("#ERRO: %d", ERRO_ARG);
        break;
    case 2:
        codigo = input;
        break;
    case 3:
        if (!ler_inteiro(input, &usuario))
            return responder("#ERRO: %d", ERRO_ARG);
        break;
    case 4:
        if (!(n = ler_periodo(input, &inicio, &fim)) || input[n] != ',')
            return responder("#ERRO: %d", ERRO_ARG);
        codigo = input + n + 1;
        break;
    case 5:
        if (!(n = ler_periodo(input, &inicio, &fim)) || input[n] != ',' || !ler_inteiro(input + n + 1, &usuario))
            return responder("#ERRO: %d", ERRO_ARG);
        break;
    default:
        return responder("#ERRO: %d", ERRO_ARG);
    }

    int guardadas = total_pesagens < MAX_PESAGENS ? total_pesagens : MAX_PESAGENS;
    int primeira = guardadas - (ultimos < guardadas ? ultimos : guardadas);
    char *linhas = NULL;
    size_t tamanho = 0;
    int registros_achados = 0;
    FILE *saida = open_memstream(&linhas, &tamanho);
    for (int i = total_pesagens - guardadas + primeira; i < total_pesagens; i++) {
        const Pesagem *p = &pesagens[i % MAX_PESAGENS];
        if (p->dia < inicio || p->dia > fim || (codigo && strcmp(p->codigo, codigo) != 0)
            || (usuario && p->usuario != usuario))
            continue;
        fprintf(saida, "\n#SPS,%s,%s,%s,%s,%.3f,%.3f,%d,%d,%s,%d", p->data, p->hora, p->codigo,
                p->descricao, p->liquido, p->tara, p->sequencia, p->tipo_usuario, p->nome, p->unidade);
        registros_achados++;
    }
    fclose(saida);
    const char *relatorio = responder("#SND,%d,%s%s", registros_achados, registro(212), linhas);
    free(linhas);
    return relatorio;
}
