#!/bin/sh
# Stand-in for the programs the launcher starts (Guild Wars, the Teamspeak client, the GW Freaks
# character builder), none of which runs here: it appends the command line it was started with to a
# log, PROGRAM_STUB_LOG or else program-stub.log in the working folder, and exits.
echo "$0 $*" >> "${PROGRAM_STUB_LOG:-program-stub.log}"
