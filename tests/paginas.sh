#!/usr/bin/env bash
# Testa as 14 paginas, o login exigido e os filtros do endereco, servidos pelo ./start.
cd "$(dirname "$0")/.."
mkdir -p logs
./start > logs/start.log 2>&1 &
start_pid=$!
trap 'kill $start_pid 2>/dev/null' EXIT

base=http://127.0.0.1:8080
jar=$(mktemp)
passed=0 failed=0
pedir() { curl -sS -m 60 -b "$jar" -c "$jar" "$@"; }
visor() { pedir "$base/src/$1" | sed -n 's/.*<pre id="TelerikReportViewer1">\(.*\)<\/pre>.*/\1/p' | sed 's/&quot;/"/g'; }
check() {
    if [[ $2 == *"$3"* ]]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FALHOU: $1: $2"; fi
}

for i in $(seq 120); do pedir -o /dev/null -f "$base/stubs/Login.aspx" 2> /dev/null && break; sleep 1; done

# Sem usuario na Session: redireciona para o login com ReturnUrl, sem o relatorio no corpo
resposta=$(pedir -i "$base/src/RelInscritosTurma.aspx?ParamIdTurma=12" | tr -d '\r')
check "login exigido" "$(grep -c trdx <<< "$resposta") $(grep -i '^Location:' <<< "$resposta")" \
    "0 Location: /stubs/Login.aspx?ReturnUrl=%2fsrc%2fRelInscritosTurma.aspx%3fParamIdTurma%3d12"
check "login volta para ReturnUrl" "$(pedir -o /dev/null -L -w '%{url_effective}' -d usuario=teste \
    "$base/stubs/Login.aspx?ReturnUrl=%2fsrc%2fRelCenso.aspx")" "$base/src/RelCenso.aspx"

# Pagina, data sources registradas (o relatorio e <pagina>.trdx)
while read -r pagina fontes; do
    fontes_json=
    for fonte in $fontes; do
        fontes_json+=",{\"ArquivoRelatorio\":\"$pagina.trdx\",\"Nome\":\"$fonte\",\"Provedor\":\"bririvik_castelo\"}"
    done
    check "$pagina" "$(visor "$pagina.aspx")" "{\"GV_REPORT_CONFIGURATION\":{\"ArquivoRelatorio\":\"$pagina.trdx\",\"Pasta\":\"~/Secretaria/Relatorio Secretaria/\",\"DataSources\":[${fontes_json#,}]}"
done <<'EOF_PAGINAS'
ListadeCeluals GV_DS_DadosCelulas GV_DS_DadosIgreja
PainelAniversariantes GV_DS_DadosMembros
RelAniversariantes GV_DS_DadosMembros GV_DS_Igreja GV_DS_Distrito GV_DS_Coordenacao GV_DS_Supervisao GV_DS_Celula
RelBoletim GV_DS_
RelCenso GV_DS_DadosCenso GV_DS_CensoIdade
RelCensoIdade GV_DS_DadosMembros GV_DS_DadosIgreja
RelFreqCelMensal GV_DS_Dados
RelFreqCelebracaoMensal GV_DS_Dados
RelFrequenciaIgreja GV_DS_Dados
RelInscirtosEventos GV_DS_DadosInscritos GV_DS_Distrito
RelInscritosTurma GV_DS_Dados
RelListaMembros GV_DS_Dados GV_DS_Coordenacao GV_DS_Distrito GV_DS_Supervisao GV_DS_Celula GV_DS_DadosCenso GV_DS_DadosIgreja
RelListaPresenteCelula GV_DS_Dados
Rel_RanckPontuacao GV_DS_Dados
EOF_PAGINAS

# Filtros lidos do endereco
check "evento e data" "$(visor 'RelInscirtosEventos.aspx?Param_idEvento=7&ParamDataEvento=2026-03-05')" \
    '"GV_PARAM_Param_idEvento":7.0,"GV_PARAM_ParamDataEvento":"2026-03-05T00:00:00"}'
check "evento invalido, sem data" "$(visor 'RelInscirtosEventos.aspx?Param_idEvento=abc')" \
    '"GV_PARAM_Param_idEvento":0.0,"GV_PARAM_ParamDataEvento":"0001-01-01T00:00:00"}'
check "turma" "$(visor 'RelInscritosTurma.aspx?ParamIdTurma=12')" '"GV_PARAM_ParamIdTurma":12.0}'

rm -f "$jar"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
