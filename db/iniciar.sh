#!/bin/bash
# Prepara la base de datos de MdlReaseguros en PostgreSQL: instala el servidor si falta, lo arranca en la dirección
# de la cadena de conexión "Reaseguros" de src/App.config, crea el rol y la base (de nuevo, desde cero) y carga
# db/*.sql en orden de nombre. Se puede correr cuantas veces se quiera: cada vez recarga todo.
set -euo pipefail
export LC_ALL=C
cd "$(dirname "$0")"

cadena=$(sed -n 's/.*name="Reaseguros" connectionString="\([^"]*\)".*/\1/p' ../src/App.config)
valor() { tr ';' '\n' <<< "$cadena" | sed -n "s/^$1=//p"; }
HOST=$(valor Host); PUERTO=$(valor Port); BASE=$(valor Database); USUARIO=$(valor Username); CLAVE=$(valor Password)

if ! ls /usr/lib/postgresql/*/bin/postgres > /dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql > /dev/null
fi
VERSION=$(ls /usr/lib/postgresql | sort -V | tail -1)
[ -d "/etc/postgresql/$VERSION/main" ] || pg_createcluster "$VERSION" main > /dev/null

# Escucha solo en la dirección y el puerto configurados.
ajustes="/etc/postgresql/$VERSION/main/conf.d/reaseguros.conf"
nuevo=$(printf "listen_addresses = '%s'\nport = %s\n" "$HOST" "$PUERTO")
if [ "$(cat "$ajustes" 2> /dev/null)" != "$nuevo" ]; then
    echo "$nuevo" > "$ajustes"
    pg_ctlcluster "$VERSION" main stop > /dev/null 2>&1 || true
fi
pg_ctlcluster "$VERSION" main status > /dev/null 2>&1 || pg_ctlcluster "$VERSION" main start

admin() { PGOPTIONS="-c client_min_messages=warning" runuser -u postgres -- psql -X -q -p "$PUERTO" -v ON_ERROR_STOP=1 "$@"; }
admin -c "do \$\$ begin
    if not exists (select from pg_roles where rolname = '$USUARIO') then create role $USUARIO login; end if;
    alter role $USUARIO password '$CLAVE';
end \$\$;"
admin -c "drop database if exists $BASE with (force);"
admin -c "create database $BASE owner $USUARIO template template0 encoding 'UTF8' lc_collate 'C' lc_ctype 'C';"

for archivo in *.sql; do
    PGPASSWORD="$CLAVE" PGCLIENTENCODING=UTF8 PGOPTIONS="-c client_min_messages=warning" psql -X -q -h "$HOST" -p "$PUERTO" -U "$USUARIO" -d "$BASE" \
        -v ON_ERROR_STOP=1 -f "$archivo" > /dev/null
done
echo "Base $BASE lista en $HOST:$PUERTO ($(ls *.sql | wc -l) archivos cargados)."
