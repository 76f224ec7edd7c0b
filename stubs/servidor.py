#!/usr/bin/env python3
"""Stand-in server for the three outside services that IntegracaoDalralor talks to, none of which
can be had here: Galnelia's sign-in server ("autenticador"), the Ponto Web integration API and the
Dalralor SOAP service. It serves all three over HTTPS on one port of 127.0.0.1, answers from the JSON
data file named on its command line and keeps what is sent to it in memory while it runs.

    python3 stubs/servidor.py stubs/dados.json [porta]

It makes a self-signed certificate for localhost (cert.pem, key.pem beside this file) when none is
there; Mono trusts it after `cert-sync --user stubs/cert.pem`.
"""
import datetime
import json
import os
import secrets
import ssl
import subprocess
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

PASTA = os.path.dirname(os.path.abspath(__file__))
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
TEMPURI = "http://tempuri.org/"
ET.register_namespace("soap", SOAP)

dados = {}
tokens = {}  # access token -> account


def local(tag):
    return tag.rsplit("}", 1)[-1]


def data_batida(batida):
    return datetime.date.today() - datetime.timedelta(days=batida["DiasAtras"])


class Servidor(BaseHTTPRequestHandler):
    def responder(self, status, corpo, tipo="application/json; charset=utf-8"):
        if not isinstance(corpo, bytes):
            corpo = json.dumps(corpo).encode()
        self.send_response(status)
        self.send_header("Content-Type", tipo)
        self.send_header("Content-Length", str(len(corpo)))
        self.end_headers()
        self.wfile.write(corpo)

    def ler_corpo(self):
        return self.rfile.read(int(self.headers.get("Content-Length") or 0))

    def conta(self):
        autorizacao = self.headers.get("Authorization") or ""
        return tokens.get(autorizacao[len("Bearer "):]) if autorizacao.startswith("Bearer ") else None

    def banco(self):
        conta = self.conta()
        identificador = (self.headers.get("BancoIdentificador") or "").lower()
        for banco in conta["Bancos"] if conta else []:
            if banco["Identificador"].lower() == identificador:
                return banco
        return None

    def do_GET(self):
        url = urlsplit(self.path)
        if url.path == "/ContasGalneliaExterno/ListarBancos":
            conta = self.conta()
            if conta is None:
                return self.responder(401, {"Message": "Token inválido."})
            return self.responder(200, [{k: b[k] for k in ("Id", "Nome", "Identificador")} for b in conta["Bancos"]])
        banco = self.banco()
        if banco is None:
            return self.responder(401, {"Message": "Token ou banco de dados inválido."})
        if url.path == "/IntegracaoExterna/Funcionarios":
            return self.responder(200, banco["Funcionarios"])
        if url.path == "/IntegracaoExterna/FonteDados":
            consulta = parse_qs(url.query)
            inicio, fim = (datetime.date.fromisoformat(consulta[k][0]) for k in ("dataInicio", "dataFim"))
            funcionarios = {f["Id"]: f for f in banco["Funcionarios"]}
            return self.responder(200, [{
                "Data": data_batida(b).isoformat() + "T00:00:00",
                "EquipamentoId": b.get("EquipamentoId"),
                "Hora": b["Hora"],
                "FuncionarioId": b["FuncionarioId"],
                "FuncionarioPis": funcionarios[b["FuncionarioId"]].get("NumeroPis"),
                "FuncionarioCpf": funcionarios[b["FuncionarioId"]].get("Cpf"),
                "Tipo": b.get("Tipo", 0),
            } for b in banco["Batidas"] if inicio <= data_batida(b) <= fim])
        self.responder(404, {"Message": "Não encontrado."})

    def do_POST(self):
        url = urlsplit(self.path)
        if url.path == "/Token":
            return self.token()
        if url.path == "/Dalralor.WebServices.Dados/DadosFuncionarios.asmx":
            return self.dalralor()
        banco = self.banco()
        if banco is None:
            return self.responder(401, {"Message": "Token ou banco de dados inválido."})
        if url.path != "/IntegracaoExterna/Funcionarios":
            return self.responder(404, {"Message": "Não encontrado."})
        funcionario = json.loads(self.ler_corpo())
        erros = [{"Property": campo, "Message": f"O campo {campo} é obrigatório."}
                 for campo in ("Nome", "NumeroPis") if not funcionario.get(campo)]
        if erros:
            return self.responder(400, erros)
        lista = banco["Funcionarios"]
        if funcionario.get("Id", 0) > 0:
            lista[:] = [f for f in lista if f["Id"] != funcionario["Id"]]
        else:
            funcionario["Id"] = max([f["Id"] for f in lista], default=0) + 1
        lista.append(funcionario)
        self.responder(200, funcionario)

    def token(self):
        campos = {k: v[0] for k, v in parse_qs(self.ler_corpo().decode()).items()}
        for conta in dados["Contas"]:
            if campos.get("grant_type") == "password" and conta["Email"] == campos.get("username") and conta["Senha"] == campos.get("password"):
                token = secrets.token_hex(16)
                tokens[token] = conta
                return self.responder(200, {"access_token": token, "token_type": "bearer"})
        self.responder(400, {"error": "invalid_grant", "error_description": "E-mail ou senha inválidos."})

    def dalralor(self):
        if self.headers.get("SOAPAction", "").strip('"') != TEMPURI + "GetDadosFuncionarios":
            return self.falha("Operação não disponível.")
        envelope = ET.fromstring(self.ler_corpo())
        credenciais = {local(e.tag): e.text for e in envelope.iter() if local(e.tag) in ("Usuario", "Senha")}
        usuario = next((u for u in dados["UsuariosDalralor"]
                        if u["Usuario"] == credenciais.get("Usuario") and u["Senha"] == credenciais.get("Senha")), None)
        if usuario is None:
            return self.falha("Usuário ou senha do Dalralor inválidos.")
        funcionarios = ET.Element("Funcionarios")
        for funcionario in usuario["Funcionarios"]:
            elemento = ET.SubElement(funcionarios, "dadosFuncionario")
            for nome, valor in funcionario.items():
                ET.SubElement(elemento, nome).text = valor
        resposta = ET.Element(f"{{{SOAP}}}Envelope")
        resultado = ET.SubElement(ET.SubElement(ET.SubElement(resposta, f"{{{SOAP}}}Body"),
                                                f"{{{TEMPURI}}}GetDadosFuncionariosResponse"),
                                  f"{{{TEMPURI}}}GetDadosFuncionariosResult")
        resultado.text = ET.tostring(funcionarios, encoding="unicode")
        self.responder(200, ET.tostring(resposta, encoding="utf-8"), "text/xml; charset=utf-8")

    def falha(self, mensagem):
        resposta = ET.Element(f"{{{SOAP}}}Envelope")
        falha = ET.SubElement(ET.SubElement(resposta, f"{{{SOAP}}}Body"), f"{{{SOAP}}}Fault")
        ET.SubElement(falha, "faultcode").text = "soap:Client"
        ET.SubElement(falha, "faultstring").text = mensagem
        self.responder(500, ET.tostring(resposta, encoding="utf-8"), "text/xml; charset=utf-8")


def main():
    global dados
    with open(sys.argv[1], encoding="utf-8") as arquivo:
        dados = json.load(arquivo)
    porta = int(sys.argv[2]) if len(sys.argv) > 2 else 8443
    certificado, chave = os.path.join(PASTA, "cert.pem"), os.path.join(PASTA, "key.pem")
    if not os.path.exists(certificado):  # its own subject, so that Mono's store keeps it beside older ones
        subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650",
                        "-keyout", chave, "-out", certificado, "-subj", f"/CN=localhost/O=stand-in {secrets.token_hex(4)}",
                        "-addext", "subjectAltName=DNS:localhost,IP:127.0.0.1"], check=True, capture_output=True)
    servidor = ThreadingHTTPServer(("127.0.0.1", porta), Servidor)
    contexto = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    contexto.load_cert_chain(certificado, chave)
    servidor.socket = contexto.wrap_socket(servidor.socket, server_side=True)
    print(f"Stand-in server at https://127.0.0.1:{porta}", flush=True)
    servidor.serve_forever()


if __name__ == "__main__":
    main()
