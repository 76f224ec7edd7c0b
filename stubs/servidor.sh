# Stand-in server helper, sourced by testar.sh and iniciar.sh: starts stubs/servidor.py with
# stubs/dados.json on 127.0.0.1 port $1 unless a server answers there already, waits for it, and
# has Mono trust its self-signed certificate.
if ! (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null; then
    python3 stubs/servidor.py stubs/dados.json "$1" > "stubs/servidor-$1.log" 2>&1 &
    servidor_pid=$!
    until (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null; do
        kill -0 $servidor_pid 2>/dev/null || { cat "stubs/servidor-$1.log"; exit 1; }
        sleep 0.2
    done
fi
cert-sync --quiet --user stubs/cert.pem
