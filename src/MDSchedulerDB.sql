-- PostgreSQL schema of the scheduler database (MDSchedulerDB), as the model in Models.MDScheduler.* maps it.

CREATE TABLE hosts (
    id bigserial PRIMARY KEY,
    domain varchar(255) NOT NULL,
    name varchar(255),
    ip_v4 varchar(15),
    port integer,
    virtual_path varchar(255),
    enabled boolean NOT NULL,
    creation_date timestamp NOT NULL,
    creation_uid bigint NOT NULL,
    last_update timestamp NOT NULL,
    last_update_uid bigint NOT NULL
);

CREATE TABLE services (
    id bigserial PRIMARY KEY,
    name varchar(255),
    port integer,
    virtual_path varchar(255),
    creation_date timestamp NOT NULL,
    creation_uid bigint,
    last_update timestamp NOT NULL,
    last_update_uid bigint
);

CREATE TABLE applications (
    id bigserial PRIMARY KEY,
    id_service bigint,
    name varchar(255),
    description text,
    execution_dir text,
    executable text,
    arguments text,
    creation_date timestamp NOT NULL,
    creation_uid bigint,
    last_update timestamp NOT NULL,
    last_update_uid bigint
);

CREATE TABLE tasks (
    id bigserial PRIMARY KEY,
    id_host bigint CONSTRAINT "FK_task_host" REFERENCES hosts (id),
    id_service bigint,
    id_application bigint CONSTRAINT "FK_task_application" REFERENCES applications (id),
    uid bigint,
    name varchar(255),
    creation_date timestamp NOT NULL,
    creation_uid bigint,
    last_update timestamp NOT NULL,
    last_update_uid bigint
);
