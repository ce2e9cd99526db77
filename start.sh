#!/usr/bin/env bash
# Starts the stand-in back end (API and sign-in on http://127.0.0.1:5050) in the background, waits
# until it answers, then runs the web app on http://127.0.0.1:5000. Ctrl+C stops both.
set -euo pipefail
cd "$(dirname "$0")"

API_URL=http://127.0.0.1:5050
APP_URL=http://127.0.0.1:5000

dotnet run --project stubs/PowerUsersPortalApi &
api_pid=$!
trap 'kill "$api_pid" 2>/dev/null || true' EXIT INT TERM

echo "Waiting for the stand-in server on $API_URL ..."
for _ in $(seq 1 300); do
    if ! kill -0 "$api_pid" 2>/dev/null; then
        echo "The stand-in server stopped (is $API_URL already in use?)." >&2
        exit 1
    fi
    if curl -fs -o /dev/null "$API_URL/oauth2/default/.well-known/openid-configuration"; then
        break
    fi
    sleep 1
done

echo "Starting the web app on $APP_URL (open it in a browser and sign in as a seeded user)."
dotnet run --project 002_CalritroPowerUsersPortalWebWasm --urls "$APP_URL"
